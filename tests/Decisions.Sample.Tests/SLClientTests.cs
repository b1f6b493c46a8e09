/*
 * Runs the Silverlight-style client library against a live SampleHost. The SLClient alias
 * separates its types from the .NET client's types of the same names. The first test repeats the
 * .NET client's round trip of sign-in, save, lookup, add, search and delete. The second drives the
 * WCF client through the event-based OpenAsync and CloseAsync, with service calls in between.
 */
extern alias SLClient;

using System;
using System.ComponentModel;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using DecisionsFramework.Data.ORMapper;
using DecisionsFramework.ServiceLayer.Utilities;
using Microsoft.AspNetCore.Builder;
using Xunit;
using Client = SLClient::Decisions.Sample;

namespace Decisions.Sample.Tests
{
    public class SLClientTests
    {
        [Fact]
        public async Task BeginEndClientCallsTheServedModule()
        {
            string baseUrl = TestHelpers.FreeBaseUrl();
            await using WebApplication host = SampleHost.Start(baseUrl);
            // In this build the SL ServiceClientFactory forwards to
            // DecisionsFramework.ServiceClientFactory. Both client test classes therefore write
            // the same process-wide static.
            DecisionsFramework.SL.ServiceClientFactory.BaseUrl = baseUrl;
            Client.ContactServiceClient client = new Client.ContactServiceClient();

            SessionUserContext session = client.GetSessionUserContext("ada", "secret");
            Assert.Equal("ada", session.UserID);
            Assert.Equal("bob", client.GetPasswordUserContext("bob", "secret").UserID);
            Assert.IsType<GuestUserContext>(client.GetGuestUserContext());

            string name = "Linus " + Guid.NewGuid();
            // The caller sets the id, so Save keeps it as the key rather than generating one.
            Client.Contact saved = new Client.Contact { ContactId = Guid.NewGuid().ToString(), ContactName = name, EntityFolderID = "ContactListFolder" };
            client.Save(session, saved);
            Assert.True(client.Exists(session, saved.ContactId));
            Assert.Equal(name, client.GetByID(session, saved.ContactId).ContactName);
            Assert.Contains(client.GetAll(session), c => c.ContactId == saved.ContactId);

            client.AddContact(session, new Client.Contact { ContactName = name + " added", Phone = "555-0102", EntityFolderID = "ContactListFolder" });
            Client.Contact added = client.GetByFolderID(session, "ContactListFolder").Single(c => c.ContactName == name + " added");
            Assert.Equal("555-0102", added.Phone);

            // Search returns rows in no fixed order, so both id lists are sorted before comparing.
            Assert.Equal(new[] { saved.ContactId, added.ContactId }.OrderBy(id => id),
                client.Search(session, name, QueryMatchType.StartsWith).Select(c => c.ContactId).OrderBy(id => id));

            client.Delete(session, saved.ContactId);
            Assert.False(client.Exists(session, saved.ContactId));
            Assert.ThrowsAny<Exception>(() => client.AddContact(session, "not a contact"));
            Assert.Equal(0, TestHelpers.OpenConnections(baseUrl));
        }

        [Fact]
        public async Task WcfClientOpensCallsAndCloses()
        {
            string baseUrl = TestHelpers.FreeBaseUrl();
            await using WebApplication host = SampleHost.Start(baseUrl);
            // The binding and endpoint are passed in directly, so this client does not go through
            // ServiceClientFactory. The address is the host's service path, baseUrl followed by
            // "ContactService".
            Client.ContactServiceWCFClient client = new Client.ContactServiceWCFClient(new BasicHttpBinding(), new EndpointAddress(baseUrl + "ContactService"));

            // The TaskCompletionSource turns the OpenCompleted event into something the test can
            // await. The handler is attached before OpenAsync so the event cannot fire unobserved.
            TaskCompletionSource<AsyncCompletedEventArgs> opened = new TaskCompletionSource<AsyncCompletedEventArgs>();
            client.OpenCompleted += (sender, e) => opened.SetResult(e);
            client.OpenAsync();
            // WaitAsync throws a TimeoutException if the event is not raised within 10 seconds. A
            // null Error means the channel opened.
            Assert.Null((await opened.Task.WaitAsync(TimeSpan.FromSeconds(10))).Error);

            // A guest context carries no user id, and the service still accepts calls made with
            // it.
            GuestUserContext guest = client.GetGuestUserContext();
            string name = "Ken " + Guid.NewGuid();
            client.AddContact(guest, new Client.Contact { ContactName = name, EntityFolderID = "ContactListFolder" });
            // An exact, case-insensitive search on the Guid-bearing name should match only the
            // contact just added.
            Client.Contact added = Assert.Single(client.Search(guest, name, QueryMatchType.Exact));
            Assert.Equal("ContactListFolder", added.EntityFolderID);
            Assert.Contains(client.GetByFolderID(guest, "ContactListFolder"), c => c.ContactId == added.ContactId);

            TaskCompletionSource<AsyncCompletedEventArgs> closed = new TaskCompletionSource<AsyncCompletedEventArgs>();
            client.CloseCompleted += (sender, e) => closed.SetResult(e);
            // Closing follows the same pattern as opening. The handler is attached first, then the
            // test waits up to 10 seconds and checks the client reached the Closed state.
            client.CloseAsync();
            Assert.Null((await closed.Task.WaitAsync(TimeSpan.FromSeconds(10))).Error);
            Assert.Equal(CommunicationState.Closed, client.State);
        }
    }
}
