// Stand-in for the host platform's part: checks the module's licence, then serves ContactService over SOAP and initializes it.
using System;
using System.Reflection;
using Decisions.Sample;
using DecisionsFramework;
using DecisionsFramework.ServiceLayer;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using SoapCore;

public static class SampleHost
{
    /// <summary>
    /// Starts the module as the platform would: only once its licence check passes. This stand-in
    /// platform is not on a temporary licence and holds no module licences, so the check refuses.
    /// </summary>
    public static int Main(string[] args)
    {
        try
        {
            new SampleInitializer().ValidateLicenseData(false, new ModuleLicenseDetail[0]);
        }
        catch (LicensePolicyExceededException e)
        {
            Console.Error.WriteLine(e.Message);
            return 1;
        }
        Start(args[0]).WaitForShutdown();
        return 0;
    }

    /// <summary>
    /// Serves one ContactService at baseUrl + its registered name, on the address in baseUrl, and
    /// initializes it. The caller stops the returned host.
    /// </summary>
    public static WebApplication Start(string baseUrl)
    {
        AutoRegisterServiceAttribute registration = typeof(ContactService).GetCustomAttribute<AutoRegisterServiceAttribute>();
        ContactService service = new ContactService();
        Uri url = new Uri(baseUrl);

        WebApplicationBuilder builder = WebApplication.CreateBuilder();
        builder.WebHost.UseUrls(url.GetLeftPart(UriPartial.Authority));
        builder.Services.AddSoapCore();
        builder.Services.AddSingleton(registration.ContractType, service);

        WebApplication app = builder.Build();
        ((IApplicationBuilder)app).UseSoapEndpoint(registration.ContractType, options =>
        {
            options.Path = url.AbsolutePath + registration.ServiceName;
            options.EncoderOptions = new[] { new SoapEncoderOptions() };
            options.SoapSerializer = SoapSerializer.DataContractSerializer;
        });

        service.Initialize();
        app.Start();
        return app;
    }
}
