// Stand-in for the platform's framework library: the actions that menus and forms offer.
using System;
using DecisionsFramework.ServiceLayer.Utilities;

namespace DecisionsFramework.ServiceLayer.Actions
{
    public abstract class BaseActionType
    {
        protected BaseActionType(string name)
        {
            Name = name;
        }

        /// <summary>
        /// The name a menu shows for the action.
        /// </summary>
        public string Name { get; }
    }

    public enum EntityActionType
    {
    }
}

namespace DecisionsFramework.ServiceLayer.Actions.Common
{
    /// <summary>
    /// A form that edits an object and hands the edited object to its handler when submitted.
    /// </summary>
    public class EditObjectAction : BaseActionType
    {
        private readonly Action<AbstractUserContext, object> handler;

        public EditObjectAction(Type objectType, string actionId, string formTitle, string objectName, string name,
            object objectToEdit, Action<AbstractUserContext, object> handler) : base(name)
        {
            ObjectToEdit = objectToEdit;
            this.handler = handler;
        }

        public object ObjectToEdit { get; }

        public void Submit(AbstractUserContext userContext, object editedObject)
        {
            handler(userContext, editedObject);
        }
    }
}
