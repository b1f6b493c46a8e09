using System;
using System.IO;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading.Tasks;
using DecisionsFramework.ServiceLayer.Services.Folder;
using DecisionsFramework.ServiceLayer.Utilities;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace Decisions.Sample.Tests
{
    public class HostTests
    {
        [Fact]
        public void StartRefusesWithoutLicence()
        {
            string baseUrl = TestPorts.FreeBaseUrl();
            TextWriter stderr = Console.Error;
            StringWriter captured = new StringWriter();
            Console.SetError(captured);
            int exitCode;
            try
            {
                exitCode = SampleHost.Main(new[] { baseUrl });
            }
            finally
            {
                Console.SetError(stderr);
            }

            Assert.NotEqual(0, exitCode);
            Assert.Contains("Your license does not grant access", captured.ToString());
            Uri url = new Uri(baseUrl);
            Assert.Throws<SocketException>(() => new TcpClient().Connect(url.Host, url.Port));
        }

        [Fact]
        public async Task StartServesAndInitializesContactService()
        {
            string baseUrl = TestPorts.FreeBaseUrl();
            await using WebApplication host = SampleHost.Start(baseUrl);

            using HttpClient http = new HttpClient();
            HttpResponseMessage wsdl = await http.GetAsync(baseUrl + "ContactService?wsdl");
            Assert.True(wsdl.IsSuccessStatusCode);

            AbstractUserContext machine = UserContextHolder.GetCurrent();
            Assert.True(FolderService.Instance.Exists(machine, "RootContactListFolder"));
            Assert.True(FolderService.Instance.Exists(machine, "ContactListFolder"));

            new ContactService().Initialize();
            Assert.True(FolderService.Instance.Exists(machine, "RootContactListFolder"));
            Assert.True(FolderService.Instance.Exists(machine, "ContactListFolder"));
        }
    }
}
