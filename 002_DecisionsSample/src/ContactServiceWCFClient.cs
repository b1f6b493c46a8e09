namespace Decisions.Sample
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Net;
    using System.ServiceModel;
    using System.Threading;
    using DecisionsFramework.Data.ORMapper;
    using DecisionsFramework.ServiceLayer.Utilities;

    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ContactServiceWCFClient : System.ServiceModel.ClientBase<IContactService>, IContactService
    {
        #region EventHandlers
        private System.ServiceModel.ClientBase<IContactService>.BeginOperationDelegate onBeginOpenDelegate;

        private System.ServiceModel.ClientBase<IContactService>.EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private System.ServiceModel.ClientBase<IContactService>.BeginOperationDelegate onBeginCloseDelegate;

        private System.ServiceModel.ClientBase<IContactService>.EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        #endregion

        #region Constructors
        public ContactServiceWCFClient()
        {
        }

#if NETFRAMEWORK
        public ContactServiceWCFClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public ContactServiceWCFClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public ContactServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

#endif
        public ContactServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }
        #endregion
        public System.Net.CookieContainer CookieContainer
        {
            get
            {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null))
                {
                    return httpCookieContainerManager.CookieContainer;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null))
                {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else
                {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieConta" +
                            "inerBindingElement.");
                }
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        System.IAsyncResult IContactService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }

        DecisionsFramework.ServiceLayer.Utilities.SessionUserContext IContactService.EndGetSessionUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetSessionUserContext(result);
        }

        System.IAsyncResult IContactService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }

        DecisionsFramework.ServiceLayer.Utilities.PasswordCredentialsUserContext IContactService.EndGetPasswordUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetPasswordUserContext(result);
        }

        System.IAsyncResult IContactService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }

        DecisionsFramework.ServiceLayer.Utilities.GuestUserContext IContactService.EndGetGuestUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetGuestUserContext(result);
        }

        System.IAsyncResult IContactService.BeginExists(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginExists(userContext, id, callback, asyncState);
        }

        bool IContactService.EndExists(System.IAsyncResult result)
        {
            return base.Channel.EndExists(result);
        }

        System.IAsyncResult IContactService.BeginGetByFolderID(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetByFolderID(userContext, folderID, callback, asyncState);
        }

        Contact[] IContactService.EndGetByFolderID(System.IAsyncResult result)
        {
            return base.Channel.EndGetByFolderID(result);
        }

        System.IAsyncResult IContactService.BeginGetByID(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetByID(userContext, id, callback, asyncState);
        }

        Contact IContactService.EndGetByID(System.IAsyncResult result)
        {
            return base.Channel.EndGetByID(result);
        }

        System.IAsyncResult IContactService.BeginGetAll(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAll(userContext, callback, asyncState);
        }

        Contact[] IContactService.EndGetAll(System.IAsyncResult result)
        {
            return base.Channel.EndGetAll(result);
        }

        System.IAsyncResult IContactService.BeginSave(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, Contact entity, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSave(userContext, entity, callback, asyncState);
        }

        void IContactService.EndSave(System.IAsyncResult result)
        {
            base.Channel.EndSave(result);
        }

        System.IAsyncResult IContactService.BeginDelete(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDelete(userContext, id, callback, asyncState);
        }

        void IContactService.EndDelete(System.IAsyncResult result)
        {
            base.Channel.EndDelete(result);
        }

        System.IAsyncResult IContactService.BeginSearch(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, DecisionsFramework.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearch(userContext, searchFor, matchType, callback, asyncState);
        }

        Contact[] IContactService.EndSearch(System.IAsyncResult result)
        {
            return base.Channel.EndSearch(result);
        }

        System.IAsyncResult IContactService.BeginAddContact(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext auc, object entry, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddContact(auc, entry, callback, asyncState);
        }

        void IContactService.EndAddContact(System.IAsyncResult result)
        {
            base.Channel.EndAddContact(result);
        }

        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }

        private object[] OnEndOpen(System.IAsyncResult result)
        {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }

        private void OnOpenCompleted(object state)
        {
            if ((this.OpenCompleted != null))
            {
                System.ServiceModel.ClientBase<IContactService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContactService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void OpenAsync()
        {
            this.OpenAsync(null);
        }

        public void OpenAsync(object userState)
        {
            if ((this.onBeginOpenDelegate == null))
            {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null))
            {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null))
            {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }

        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }

        private object[] OnEndClose(System.IAsyncResult result)
        {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }

        private void OnCloseCompleted(object state)
        {
            if ((this.CloseCompleted != null))
            {
                System.ServiceModel.ClientBase<IContactService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContactService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CloseAsync()
        {
            this.CloseAsync(null);
        }

        public void CloseAsync(object userState)
        {
            if ((this.onBeginCloseDelegate == null))
            {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null))
            {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null))
            {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }

        protected override IContactService CreateChannel()
        {
            return new ContactServiceClientChannel(this);
        }

        public virtual DecisionsFramework.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            System.IAsyncResult result = ((IContactService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IContactService)(this)).EndGetSessionUserContext(result);
        }

        public virtual DecisionsFramework.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            System.IAsyncResult result = ((IContactService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IContactService)(this)).EndGetPasswordUserContext(result);
        }

        public virtual DecisionsFramework.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            System.IAsyncResult result = ((IContactService)(this)).BeginGetGuestUserContext(null, null);
            return ((IContactService)(this)).EndGetGuestUserContext(result);
        }

        public virtual bool Exists(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult result = ((IContactService)(this)).BeginExists(userContext, id, null, null);
            return ((IContactService)(this)).EndExists(result);
        }

        public virtual Contact[] GetByFolderID(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            System.IAsyncResult result = ((IContactService)(this)).BeginGetByFolderID(userContext, folderID, null, null);
            return ((IContactService)(this)).EndGetByFolderID(result);
        }

        public virtual Contact GetByID(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult result = ((IContactService)(this)).BeginGetByID(userContext, id, null, null);
            return ((IContactService)(this)).EndGetByID(result);
        }

        public virtual Contact[] GetAll(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult result = ((IContactService)(this)).BeginGetAll(userContext, null, null);
            return ((IContactService)(this)).EndGetAll(result);
        }

        public virtual void Save(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, Contact entity)
        {
            System.IAsyncResult result = ((IContactService)(this)).BeginSave(userContext, entity, null, null);
            ((IContactService)(this)).EndSave(result);
        }

        public virtual void Delete(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult result = ((IContactService)(this)).BeginDelete(userContext, id, null, null);
            ((IContactService)(this)).EndDelete(result);
        }

        public virtual Contact[] Search(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, DecisionsFramework.Data.ORMapper.QueryMatchType matchType)
        {
            System.IAsyncResult result = ((IContactService)(this)).BeginSearch(userContext, searchFor, matchType, null, null);
            return ((IContactService)(this)).EndSearch(result);
        }

        public virtual void AddContact(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext auc, object entry)
        {
            System.IAsyncResult result = ((IContactService)(this)).BeginAddContact(auc, entry, null, null);
            ((IContactService)(this)).EndAddContact(result);
        }

        private class ContactServiceClientChannel : ChannelBase<IContactService>, IContactService
        {
            public ContactServiceClientChannel(System.ServiceModel.ClientBase<IContactService> client) :
                    base(client)
            {
            }

            public System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetSessionUserContext", _args, callback, asyncState);
                return _result;
            }

            public DecisionsFramework.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                DecisionsFramework.ServiceLayer.Utilities.SessionUserContext _result = ((DecisionsFramework.ServiceLayer.Utilities.SessionUserContext)(base.EndInvoke("GetSessionUserContext", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetPasswordUserContext", _args, callback, asyncState);
                return _result;
            }

            public DecisionsFramework.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                DecisionsFramework.ServiceLayer.Utilities.PasswordCredentialsUserContext _result = ((DecisionsFramework.ServiceLayer.Utilities.PasswordCredentialsUserContext)(base.EndInvoke("GetPasswordUserContext", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetGuestUserContext", _args, callback, asyncState);
                return _result;
            }

            public DecisionsFramework.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                DecisionsFramework.ServiceLayer.Utilities.GuestUserContext _result = ((DecisionsFramework.ServiceLayer.Utilities.GuestUserContext)(base.EndInvoke("GetGuestUserContext", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginExists(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Exists", _args, callback, asyncState);
                return _result;
            }

            public bool EndExists(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Exists", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetByFolderID(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderID;
                System.IAsyncResult _result = base.BeginInvoke("GetByFolderID", _args, callback, asyncState);
                return _result;
            }

            public Contact[] EndGetByFolderID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                Contact[] _result = ((Contact[])(base.EndInvoke("GetByFolderID", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetByID(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetByID", _args, callback, asyncState);
                return _result;
            }

            public Contact EndGetByID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                Contact _result = ((Contact)(base.EndInvoke("GetByID", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetAll(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAll", _args, callback, asyncState);
                return _result;
            }

            public Contact[] EndGetAll(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                Contact[] _result = ((Contact[])(base.EndInvoke("GetAll", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSave(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, Contact entity, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = entity;
                System.IAsyncResult _result = base.BeginInvoke("Save", _args, callback, asyncState);
                return _result;
            }

            public void EndSave(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("Save", _args, result);
            }

            public System.IAsyncResult BeginDelete(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Delete", _args, callback, asyncState);
                return _result;
            }

            public void EndDelete(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("Delete", _args, result);
            }

            public System.IAsyncResult BeginSearch(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, DecisionsFramework.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = searchFor;
                _args[2] = matchType;
                System.IAsyncResult _result = base.BeginInvoke("Search", _args, callback, asyncState);
                return _result;
            }

            public Contact[] EndSearch(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                Contact[] _result = ((Contact[])(base.EndInvoke("Search", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginAddContact(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext auc, object entry, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = auc;
                _args[1] = entry;
                System.IAsyncResult _result = base.BeginInvoke("AddContact", _args, callback, asyncState);
                return _result;
            }

            public void EndAddContact(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("AddContact", _args, result);
            }
        }
    }
}
