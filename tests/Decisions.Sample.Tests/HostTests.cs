/*
 * Tests for SampleHost. The first test runs Main with no licence available: Main must refuse,
 * report the refusal on the error stream and leave the port unbound. The second test starts the
 * host and checks three things: the SOAP description is served, start-up created the two contact
 * folders, and initializing again over those existing folders still works. FolderService.Instance
 * is a process-wide static, so folders made by one test are still there for the others.
 */
using System;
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
            string baseUrl = TestHelpers.FreeBaseUrl();
            int exitCode = 0;
            // Main checks the licence with no module licences and not on a temporary licence. It
            // writes the exception message to Console.Error and returns 1. CapturedError hands
            // that text back for the assertion below.
            string error = TestHelpers.CapturedError(() => exitCode = SampleHost.Main(new[] { baseUrl }));

            Assert.NotEqual(0, exitCode);
            Assert.Contains("Your license does not grant access", error);
            Uri url = new Uri(baseUrl);
            // Main returned before Start, so nothing listens on the URL's port and the connection
            // attempt throws.
            Assert.Throws<SocketException>(() => new TcpClient().Connect(url.Host, url.Port));
        }

        [Fact]
        public async Task StartServesAndInitializesContactService()
        {
            string baseUrl = TestHelpers.FreeBaseUrl();
            // await using disposes the host when the test ends, which frees the port.
            await using WebApplication host = SampleHost.Start(baseUrl);

            using HttpClient http = new HttpClient();
            // Start serves the endpoint at the URL's path plus the registered service name. Here
            // that is baseUrl followed by "ContactService". The "?wsdl" query asks SoapCore for
            // the service description.
            HttpResponseMessage wsdl = await http.GetAsync(baseUrl + "ContactService?wsdl");
            Assert.True(wsdl.IsSuccessStatusCode);

            // In this build GetCurrent always returns the same LocalMachineUserContext, and
            // FolderService.Exists does not look at the context.
            AbstractUserContext machine = UserContextHolder.GetCurrent();
            Assert.True(FolderService.Instance.Exists(machine, "RootContactListFolder"));
            Assert.True(FolderService.Instance.Exists(machine, "ContactListFolder"));

            // Both folders already exist at this point, and FolderService throws on adding a
            // folder id it already holds. So this second Initialize passes only if it leaves
            // existing folders alone.
            new ContactService().Initialize();
            Assert.True(FolderService.Instance.Exists(machine, "RootContactListFolder"));
            Assert.True(FolderService.Instance.Exists(machine, "ContactListFolder"));
        }
    }
}
