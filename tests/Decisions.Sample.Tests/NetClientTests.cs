/*
 * Runs the .NET client library against a live SampleHost. The extern alias tells this client's
 * Decisions.Sample types apart from the Silverlight-style client's types of the same names. The
 * first test calls every service operation and checks that no connection is left open. The second
 * points a client at a URL where no host runs and checks that the failure is logged and then
 * rethrown.
 */
extern alias NetClient;

using System;
using System.Linq;
using System.Threading.Tasks;
using DecisionsFramework;
using DecisionsFramework.Data.ORMapper;
using DecisionsFramework.ServiceLayer.Utilities;
using Microsoft.AspNetCore.Builder;
using Xunit;
using Client = NetClient::Decisions.Sample;

namespace Decisions.Sample.Tests
{
    public class NetClientTests
    {
        [Fact]
        public async Task ClientCallsTheServedModule()
        {
            string baseUrl = TestHelpers.FreeBaseUrl();
            await using WebApplication host = SampleHost.Start(baseUrl);
            // The client library reads this static setting. It is set after the host starts and
            // before the client is built, in the same order as examples/NetClient. In this build
            // the SL ServiceClientFactory forwards to this same static.
            ServiceClientFactory.BaseUrl = baseUrl;
            Client.ContactServiceClient client = new Client.ContactServiceClient();

            // The password is not checked; the user id comes back in the returned context.
            SessionUserContext session = client.GetSessionUserContext("ada", "secret");
            Assert.Equal("ada", session.UserID);
            Assert.Equal("bob", client.GetPasswordUserContext("bob", "secret").UserID);
            Assert.IsType<GuestUserContext>(client.GetGuestUserContext());

            string name = "Grace " + Guid.NewGuid();
            // ContactId is set by the caller here. Save only generates a key when it is null, so
            // the row is stored under this id, and Exists and GetByID find it by that id.
            Client.Contact saved = new Client.Contact { ContactId = Guid.NewGuid().ToString(), ContactName = name, Phone = "555-0101", EntityFolderID = "ContactListFolder" };
            client.Save(session, saved);
            Assert.True(client.Exists(session, saved.ContactId));
            Assert.Equal(name, client.GetByID(session, saved.ContactId).ContactName);
            Assert.Contains(client.GetAll(session), c => c.ContactId == saved.ContactId);

            // This contact has no id, so the server assigns one.
            client.AddContact(session, new Client.Contact { ContactName = name + " added", Address = "1 Loop Rd", EntityFolderID = "ContactListFolder" });
            Client.Contact added = client.GetByFolderID(session, "ContactListFolder").Single(c => c.ContactName == name + " added");
            Assert.NotNull(added.ContactId);
            Assert.Equal("1 Loop Rd", added.Address);

            // A case-insensitive StartsWith search on the unique name matches both contacts,
            // because "<name> added" starts with "<name>". Both sides are sorted because Search
            // returns the table's values in no fixed order.
            Assert.Equal(new[] { saved.ContactId, added.ContactId }.OrderBy(id => id),
                client.Search(session, name, QueryMatchType.StartsWith).Select(c => c.ContactId).OrderBy(id => id));

            client.Delete(session, saved.ContactId);
            Assert.False(client.Exists(session, saved.ContactId));
            Assert.Null(client.GetByID(session, saved.ContactId));
            // Any exception type is accepted, since a non-Contact argument can fail on either side
            // of the call.
            Assert.ThrowsAny<Exception>(() => client.AddContact(session, "not a contact"));
            // Counts any connection to the host that is still open once all calls, including the
            // failed one, have finished.
            Assert.Equal(0, TestHelpers.OpenConnections(baseUrl));
        }

        [Fact]
        public void FailedCallIsLoggedAndRethrown()
        {
            // Url is set on the client directly, so ServiceClientFactory is not used. No host is
            // started on this URL, so the call fails.
            Client.ContactServiceClient client = new Client.ContactServiceClient { Url = TestHelpers.FreeBaseUrl() + "ContactService" };
            string error = TestHelpers.CapturedError(() => Assert.ThrowsAny<Exception>(() => client.GetGuestUserContext()));

            // Log.Write prints "[name] LEVEL message", and LogError appends ": " plus the
            // exception text. So this line is the client's log name, the ERROR level, and the
            // start of the message the client passes to LogError.
            Assert.Contains("[ContactServiceClient] ERROR [CLIENT] [GetGuestUserContext] error calling", error);
        }
    }
}
