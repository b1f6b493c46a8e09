/*
 * Offers one create action per folder, which opens an editor on a new Contact and hands the edited
 * object to AddContact for saving. Initialize separately makes sure the contact folder tree
 * exists, creating each folder only if it is missing.
 */
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using DecisionsFramework.Data.DataTypes;
using DecisionsFramework.ServiceLayer;
using DecisionsFramework.ServiceLayer.Actions;
using DecisionsFramework.ServiceLayer.Actions.Common;
using DecisionsFramework.ServiceLayer.Services.Folder;
using DecisionsFramework.ServiceLayer.Utilities;

namespace Decisions.Sample
{
    [ServiceContract]
    public interface IContactService : IBaseEntityService<Contact>
    {
        [OperationContract]
        [ServiceKnownType(typeof(Contact))]
        void AddContact(AbstractUserContext auc, object entry);
    }

    [RegisterUser]
    [AutoRegisterService("ContactService", typeof(IContactService))]
    public class ContactService : BaseEntityService<Contact>, IContactService
    {

        public override BaseActionType[] GetCreateMethods(Folder folder, AbstractUserContext userContext)
        {
            List<BaseActionType> actions = new List<BaseActionType>();

            // The blank Contact already carries the target folder's ID, so the saved contact is
            // stored in the folder where the action was offered.
            actions.Add(new EditObjectAction(typeof(Contact), "AddContact", "Adding Contact Data",
                "Contact", "Add Contact", new Contact(folder.FolderID), AddContact));

            return actions.ToArray();
        }

        public void AddContact(AbstractUserContext auc, object entry)
        {
            // A non-Contact entry makes this cast throw InvalidCastException before anything is
            // saved.
            Contact c = (Contact)entry;
            this.Save(auc, c);
        }

        public void Initialize()
        {
            AbstractUserContext auc = UserContextHolder.GetCurrent();

            if (!FolderService.Instance.Exists(auc, "RootContactListFolder"))
            {
                FolderService.Instance.CreateRootFolder(auc, "RootContactListFolder", "Contacts",
                    typeof (DefaultFolderBehavior).FullName);
            }

            // The root folder is created first because this subfolder names it as its parent.
            if (!FolderService.Instance.Exists(auc, "ContactListFolder"))
            {
                FolderService.Instance.CreateSubFolder(auc, "ContactListFolder", "ContactsList",
                    typeof (DefaultFolderBehavior).FullName, "RootContactListFolder");
            }
        }
    }
}
