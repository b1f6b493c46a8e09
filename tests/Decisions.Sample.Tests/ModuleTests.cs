/*
 * Tests the module's parts directly, without a host. They cover the licence rules in
 * SampleInitializer.ValidateLicenseData, the actions an existing Contact offers, and the "Add
 * Contact" form from ContactService.GetCreateMethods. The form test goes from building the form to
 * the stored row in the shared in-memory table.
 */
using System;
using System.Linq;
using DecisionsFramework;
using DecisionsFramework.ServiceLayer.Actions;
using DecisionsFramework.ServiceLayer.Actions.Common;
using DecisionsFramework.ServiceLayer.Services.Folder;
using DecisionsFramework.ServiceLayer.Utilities;
using Xunit;

namespace Decisions.Sample.Tests
{
    public class ModuleTests
    {
        private static ModuleLicenseDetail[] Licenses(params string[] moduleNames)
        {
            // Gives one ModuleLicenseDetail per name, in order. A null name gives a detail whose
            // ModuleName is null.
            return System.Array.ConvertAll(moduleNames, name => new ModuleLicenseDetail { ModuleName = name });
        }

        [Fact]
        public void LicenceRules()
        {
            var initializer = new SampleInitializer();

            // Accepted cases: a temporary licence passes even with a null list. A non-temporary
            // platform passes when "Decisions.Sample" is anywhere in the list, even after a
            // null-named entry. "Decisions.Enterprise" on its own also passes.
            initializer.ValidateLicenseData(true, null);
            initializer.ValidateLicenseData(false, Licenses("Other.Module", "Decisions.Sample"));
            initializer.ValidateLicenseData(false, Licenses("Decisions.Enterprise"));
            initializer.ValidateLicenseData(false, Licenses(null, "Decisions.Sample"));

            // Refused cases: only another module, only a null name, an empty list, and a null
            // list. SampleHost.Main calls the check with an empty list, which is why it refuses to
            // start.
            Assert.Throws<LicensePolicyExceededException>(() => initializer.ValidateLicenseData(false, Licenses("Other.Module")));
            Assert.Throws<LicensePolicyExceededException>(() => initializer.ValidateLicenseData(false, Licenses(new string[] { null })));
            Assert.Throws<LicensePolicyExceededException>(() => initializer.ValidateLicenseData(false, Licenses()));
            Assert.Throws<LicensePolicyExceededException>(() => initializer.ValidateLicenseData(false, null));
        }

        [Fact]
        public void ExistingContactOffersNoActions()
        {
            // A contact built with a folder id returns no actions. It does so even when given a
            // null user context and no action types.
            BaseActionType[] actions = new Contact("ContactListFolder").GetActions(null, new EntityActionType[0]);

            Assert.Empty(actions);
        }

        [Fact]
        public void AddContactInFolder()
        {
            AbstractUserContext userContext = new SessionUserContext { UserID = "admin" };
            ContactService service = new ContactService();
            // Initialize runs first, as the host does. Running it again after another test has
            // done so works, as HostTests checks.
            service.Initialize();

            // For a folder, the single create action is a form whose object to edit is a new
            // Contact already placed in that folder.
            BaseActionType[] actions = service.GetCreateMethods(new Folder { FolderID = "ContactListFolder" }, userContext);

            EditObjectAction addContact = Assert.IsType<EditObjectAction>(Assert.Single(actions));
            Assert.Equal("Add Contact", addContact.Name);
            Contact contact = Assert.IsType<Contact>(addContact.ObjectToEdit);
            Assert.Equal("ContactListFolder", contact.EntityFolderID);

            // The Guid keeps the name unique. The store is shared by every test in the process,
            // and the Single call below would fail on a duplicate name.
            contact.ContactName = "Ada " + Guid.NewGuid();
            contact.Address = "12 Analytical Row";
            contact.Phone = "555-0100";
            // Submit passes the edited contact to the form's handler, which stores it.
            addContact.Submit(userContext, contact);

            Contact stored = service.GetByFolderID(userContext, "ContactListFolder").Single(c => c.ContactName == contact.ContactName);
            // ContactId was never set on this contact, so a non-null id shows the save assigned
            // one.
            Assert.NotNull(stored.ContactId);
            Assert.Equal("12 Analytical Row", stored.Address);
            Assert.Equal("555-0100", stored.Phone);

            int rows = service.GetAll(userContext).Length;
            // An object that is not a Contact makes the handler throw InvalidCastException. The
            // unchanged row count shows nothing was stored.
            Assert.Throws<InvalidCastException>(() => addContact.Submit(userContext, "not a contact"));
            Assert.Equal(rows, service.GetAll(userContext).Length);
        }
    }
}
