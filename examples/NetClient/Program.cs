// Adds a contact through the .NET client library, then lists the contacts of its folder and searches for it.
// Arguments: <module base URL> <user id> <name> <address> <phone>
using System;
using Decisions.Sample;
using DecisionsFramework;
using DecisionsFramework.Data.ORMapper;
using DecisionsFramework.ServiceLayer.Utilities;

ServiceClientFactory.BaseUrl = args[0];
ContactServiceClient client = new ContactServiceClient();

SessionUserContext session = client.GetSessionUserContext(args[1], string.Empty);
client.AddContact(session, new Contact { ContactName = args[2], Address = args[3], Phone = args[4], EntityFolderID = "ContactListFolder" });

Console.WriteLine("Contacts in ContactListFolder:");
foreach (Contact contact in client.GetByFolderID(session, "ContactListFolder"))
    Console.WriteLine($"  {contact.ContactId}  {contact.ContactName}, {contact.Address}, {contact.Phone}");

Console.WriteLine($"Search for \"{args[2]}\":");
foreach (Contact contact in client.Search(session, args[2], QueryMatchType.Contains))
    Console.WriteLine($"  {contact.ContactId}  {contact.ContactName}");
