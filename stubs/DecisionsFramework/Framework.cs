// Stand-in for the platform's framework library: logging, call profiling, client settings and licence types.
using System;
using System.Collections.Concurrent;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace DecisionsFramework
{
    public class Log
    {
        private readonly string name;

        public Log(string name)
        {
            this.name = name;
        }

        public void LogDebug(object source, string message)
        {
            Write("DEBUG", message);
        }

        public void LogError(object source, Exception exception, string message)
        {
            Write("ERROR", message + ": " + exception.Message);
        }

        private void Write(string level, string message)
        {
            Console.Error.WriteLine("[" + name + "] " + level + " " + message);
        }
    }

    /// <summary>
    /// Keeps the client API calls that are open: created, then calling, until done.
    /// </summary>
    public static class ClientsProfiler
    {
        private static readonly ConcurrentDictionary<string, string> created = new ConcurrentDictionary<string, string>();
        private static readonly ConcurrentDictionary<string, string> calling = new ConcurrentDictionary<string, string>();

        public static string CreateApiCall(string service, string method)
        {
            string id = Guid.NewGuid().ToString();
            created[id] = service + "." + method;
            return id;
        }

        public static void CallingApi(string id)
        {
            if (created.TryRemove(id, out string call))
                calling[id] = call;
        }

        public static void Done(string id)
        {
            created.TryRemove(id, out _);
            calling.TryRemove(id, out _);
        }
    }

    /// <summary>
    /// Where the generated clients reach the platform's services, unless a client sets its own.
    /// </summary>
    public static class ServiceClientFactory
    {
        public static Binding Binding { get; set; } = new BasicHttpBinding();

        public static string BaseUrl { get; set; }
    }

    public interface IModuleLicense
    {
        void ValidateLicenseData(bool isPlatformOnTempLicense, ModuleLicenseDetail[] moduleLicenses);
    }

    public class ModuleLicenseDetail
    {
        public string ModuleName { get; set; }
    }

    public class LicensePolicyExceededException : Exception
    {
        public LicensePolicyExceededException(string message) : base(message)
        {
        }
    }
}

namespace DecisionsFramework.SL
{
    /// <summary>
    /// The Silverlight-side name of the client settings; it shares them with DecisionsFramework.ServiceClientFactory.
    /// </summary>
    public static class ServiceClientFactory
    {
        public static Binding Binding
        {
            get { return DecisionsFramework.ServiceClientFactory.Binding; }
            set { DecisionsFramework.ServiceClientFactory.Binding = value; }
        }

        public static string BaseUrl
        {
            get { return DecisionsFramework.ServiceClientFactory.BaseUrl; }
            set { DecisionsFramework.ServiceClientFactory.BaseUrl = value; }
        }
    }
}

namespace DecisionsFramework.Utilities
{
    public static class DateUtilities
    {
        public static DateTime Now()
        {
            return DateTime.Now;
        }
    }
}
