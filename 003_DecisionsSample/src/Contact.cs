using System.Runtime.Serialization;
using DecisionsFramework.Data.DataTypes;
using DecisionsFramework.Data.ORMapper;
using DecisionsFramework.Design.Properties;
using DecisionsFramework.ServiceLayer.Actions;
using DecisionsFramework.ServiceLayer.Utilities;
using DecisionsFramework.ServiceLayer.Actions.Common;
using DecisionsFramework.ServiceLayer;
using DecisionsFramework.ServiceLayer.Services.Folder;

namespace Decisions.Sample
{
    /// <summary>
    /// Persists as the "contact" table. The OldName value ties this entity to the table name
    /// "entity_contact" as well, so keep both strings as they are.
    /// </summary>
    [ORMEntity("contact", OldName = "entity_contact")]
    [DataContract]
    public class Contact : AbstractFolderEntity
    {
        //Initialize a blank Contact object with no folderID
        public Contact()
        {
        }

        //Initialize a blank Contact object and passing the folderID
        public Contact(string folderID)
        {
            // The folder ID decides which folder the new contact is filed under. The add form
            // relies on this constructor so that saved entries land in the folder they were
            // created from.
            this.EntityFolderID = folderID;
        }

        /// <summary>
        /// The contact ID is the row key. Nothing in this class assigns it, so it stays null until
        /// a value is set from outside.
        /// </summary>
        [ORMPrimaryKeyField]
        private string contactId;
        [ORMField]
        private string contactName;
        [ORMField]
        private string address;
        [ORMField]
        private string phone;

        /// <summary>
        /// The unique ID for the row in the table
        /// </summary>
        [DataMember, PropertyHidden]
        public string ContactId
        {
            get { return this.contactId; }
            set { this.contactId = value; }
        }

        /// <summary>
        /// This is the contacts name
        /// </summary>
        [DataMember, PropertyClassification(0, "Name", "Contact Information")]
        public string ContactName
        {
            get { return this.contactName; }
            set { this.contactName = value; }
        }

        /// <summary>
        /// This is the address of the contact
        /// </summary>
        [DataMember, PropertyClassification(2, "Address", "Contact Information")]
        public string Address
        {
            get { return this.address; }
            set { this.address = value; }
        }
        /// <summary>
        /// This is the contact's phone number
        /// </summary>
        [DataMember, PropertyClassification(3, "Phone Number", "Contact Information")]
        public string Phone
        {
            get { return this.phone; }
            set { this.phone = value; }
        }

        /// <summary>
        /// Contacts offer no actions of their own, whatever the context or requested types. The
        /// empty array means menus show nothing for an existing contact.
        /// </summary>
        public override BaseActionType[] GetActions(AbstractUserContext userContext, EntityActionType[] types)
        {
            return new BaseActionType[] { };

        }

    }
}
