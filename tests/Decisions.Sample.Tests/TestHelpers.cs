using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using Xunit;

// The tests share the platform's in-memory tables, folders and Console.Error: run them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Decisions.Sample.Tests
{
    internal static class TestHelpers
    {
        /// <summary>
        /// A base URL on a loopback port that nothing listens on now.
        /// </summary>
        public static string FreeBaseUrl()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return "http://127.0.0.1:" + port + "/";
        }

        /// <summary>
        /// How many connections to the port of baseUrl are still open.
        /// </summary>
        public static int OpenConnections(string baseUrl)
        {
            int port = new Uri(baseUrl).Port;
            return IPGlobalProperties.GetIPGlobalProperties().GetActiveTcpConnections()
                .Count(c => c.RemoteEndPoint.Port == port && c.State == TcpState.Established);
        }

        /// <summary>
        /// What the action writes to standard error.
        /// </summary>
        public static string CapturedError(Action action)
        {
            TextWriter stderr = Console.Error;
            StringWriter captured = new StringWriter();
            Console.SetError(captured);
            try
            {
                action();
            }
            finally
            {
                Console.SetError(stderr);
            }
            return captured.ToString();
        }
    }
}
