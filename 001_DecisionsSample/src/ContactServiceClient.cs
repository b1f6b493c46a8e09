namespace Decisions.Sample {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Contact", Namespace="http://schemas.datacontract.org/2004/07/Decisions.Sample")]
    public class Contact : DecisionsFramework.ServiceLayer.AbstractFolderEntity {

        private string AddressField;

        private string ContactIdField;

        private string ContactNameField;

        private string PhoneField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactId {
            get {
                return this.ContactIdField;
            }
            set {
                this.ContactIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactName {
            get {
                return this.ContactNameField;
            }
            set {
                this.ContactNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Phone {
            get {
                return this.PhoneField;
            }
            set {
                this.PhoneField = value;
            }
        }
    }

    public class ContactServiceClient {
        private DecisionsFramework.Log log = new DecisionsFramework.Log("ContactServiceClient");

        private string url;

        private System.ServiceModel.Channels.Binding binding;

        public virtual string Url {
            get {
                return this.url;
            }
            set {
                this.url = value;
            }
        }

        public virtual System.ServiceModel.Channels.Binding Binding {
            get {
                return this.binding;
            }
            set {
                this.binding = value;
            }
        }

        public virtual DecisionsFramework.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            string startMessageID =  DecisionsFramework.ClientsProfiler.CreateApiCall("Decisions.Sample.IContactService", "GetSessionUserContext");
            System.ServiceModel.Channels.Binding bindingToUse =  (this.Binding == null ? DecisionsFramework.ServiceClientFactory.Binding : this.Binding);
            string urlToUse =  (this.Url == null ? DecisionsFramework.ServiceClientFactory.BaseUrl + "ContactService" : this.Url);
            IContactService client =  new ContactServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
            System.DateTime startTime =  DecisionsFramework.Utilities.DateUtilities.Now();
            try {
                log.LogDebug((object)null, ("[CLIENT] [GetSessionUserContext] calling"));
                DecisionsFramework.ClientsProfiler.CallingApi(startMessageID);
                DecisionsFramework.ServiceLayer.Utilities.SessionUserContext result =  client.GetSessionUserContext(userId, password);
                ((System.ServiceModel.ICommunicationObject)client).Close();
                return result;
            }
            catch (System.Exception err) {
                log.LogError((object)null, err, ("[CLIENT] [GetSessionUserContext] error calling"));
                ((System.ServiceModel.ICommunicationObject)client).Abort();
                throw;
            }
            finally {
                log.LogDebug((object)null, (("[CLIENT] [GetSessionUserContext] [END] : " + System.Math.Round((DecisionsFramework.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s"));
                DecisionsFramework.ClientsProfiler.Done(startMessageID);
            }
        }

        public virtual DecisionsFramework.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            string startMessageID =  DecisionsFramework.ClientsProfiler.CreateApiCall("Decisions.Sample.IContactService", "GetPasswordUserContext");
            System.ServiceModel.Channels.Binding bindingToUse =  (this.Binding == null ? DecisionsFramework.ServiceClientFactory.Binding : this.Binding);
            string urlToUse =  (this.Url == null ? DecisionsFramework.ServiceClientFactory.BaseUrl + "ContactService" : this.Url);
            IContactService client =  new ContactServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
            System.DateTime startTime =  DecisionsFramework.Utilities.DateUtilities.Now();
            try {
                log.LogDebug((object)null, ("[CLIENT] [GetPasswordUserContext] calling"));
                DecisionsFramework.ClientsProfiler.CallingApi(startMessageID);
                DecisionsFramework.ServiceLayer.Utilities.PasswordCredentialsUserContext result =  client.GetPasswordUserContext(userId, password);
                ((System.ServiceModel.ICommunicationObject)client).Close();
                return result;
            }
            catch (System.Exception err) {
                log.LogError((object)null, err, ("[CLIENT] [GetPasswordUserContext] error calling"));
                ((System.ServiceModel.ICommunicationObject)client).Abort();
                throw;
            }
            finally {
                log.LogDebug((object)null, (("[CLIENT] [GetPasswordUserContext] [END] : " + System.Math.Round((DecisionsFramework.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s"));
                DecisionsFramework.ClientsProfiler.Done(startMessageID);
            }
        }

        public virtual DecisionsFramework.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            string startMessageID =  DecisionsFramework.ClientsProfiler.CreateApiCall("Decisions.Sample.IContactService", "GetGuestUserContext");
            System.ServiceModel.Channels.Binding bindingToUse =  (this.Binding == null ? DecisionsFramework.ServiceClientFactory.Binding : this.Binding);
            string urlToUse =  (this.Url == null ? DecisionsFramework.ServiceClientFactory.BaseUrl + "ContactService" : this.Url);
            IContactService client =  new ContactServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
            System.DateTime startTime =  DecisionsFramework.Utilities.DateUtilities.Now();
            try {
                log.LogDebug((object)null, ("[CLIENT] [GetGuestUserContext] calling"));
                DecisionsFramework.ClientsProfiler.CallingApi(startMessageID);
                DecisionsFramework.ServiceLayer.Utilities.GuestUserContext result =  client.GetGuestUserContext();
                ((System.ServiceModel.ICommunicationObject)client).Close();
                return result;
            }
            catch (System.Exception err) {
                log.LogError((object)null, err, ("[CLIENT] [GetGuestUserContext] error calling"));
                ((System.ServiceModel.ICommunicationObject)client).Abort();
                throw;
            }
            finally {
                log.LogDebug((object)null, (("[CLIENT] [GetGuestUserContext] [END] : " + System.Math.Round((DecisionsFramework.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s"));
                DecisionsFramework.ClientsProfiler.Done(startMessageID);
            }
        }

        public virtual bool Exists(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            string startMessageID =  DecisionsFramework.ClientsProfiler.CreateApiCall("Decisions.Sample.IContactService", "Exists");
            System.ServiceModel.Channels.Binding bindingToUse =  (this.Binding == null ? DecisionsFramework.ServiceClientFactory.Binding : this.Binding);
            string urlToUse =  (this.Url == null ? DecisionsFramework.ServiceClientFactory.BaseUrl + "ContactService" : this.Url);
            IContactService client =  new ContactServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
            System.DateTime startTime =  DecisionsFramework.Utilities.DateUtilities.Now();
            try {
                log.LogDebug((object)null, ("[CLIENT] [Exists] calling"));
                DecisionsFramework.ClientsProfiler.CallingApi(startMessageID);
                bool result =  client.Exists(userContext, id);
                ((System.ServiceModel.ICommunicationObject)client).Close();
                return result;
            }
            catch (System.Exception err) {
                log.LogError((object)null, err, ("[CLIENT] [Exists] error calling"));
                ((System.ServiceModel.ICommunicationObject)client).Abort();
                throw;
            }
            finally {
                log.LogDebug((object)null, (("[CLIENT] [Exists] [END] : " + System.Math.Round((DecisionsFramework.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s"));
                DecisionsFramework.ClientsProfiler.Done(startMessageID);
            }
        }

        public virtual Contact[] GetByFolderID(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            string startMessageID =  DecisionsFramework.ClientsProfiler.CreateApiCall("Decisions.Sample.IContactService", "GetByFolderID");
            System.ServiceModel.Channels.Binding bindingToUse =  (this.Binding == null ? DecisionsFramework.ServiceClientFactory.Binding : this.Binding);
            string urlToUse =  (this.Url == null ? DecisionsFramework.ServiceClientFactory.BaseUrl + "ContactService" : this.Url);
            IContactService client =  new ContactServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
            System.DateTime startTime =  DecisionsFramework.Utilities.DateUtilities.Now();
            try {
                log.LogDebug((object)null, ("[CLIENT] [GetByFolderID] calling"));
                DecisionsFramework.ClientsProfiler.CallingApi(startMessageID);
                Contact[] result =  client.GetByFolderID(userContext, folderID);
                ((System.ServiceModel.ICommunicationObject)client).Close();
                return result;
            }
            catch (System.Exception err) {
                log.LogError((object)null, err, ("[CLIENT] [GetByFolderID] error calling"));
                ((System.ServiceModel.ICommunicationObject)client).Abort();
                throw;
            }
            finally {
                log.LogDebug((object)null, (("[CLIENT] [GetByFolderID] [END] : " + System.Math.Round((DecisionsFramework.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s"));
                DecisionsFramework.ClientsProfiler.Done(startMessageID);
            }
        }

        public virtual Contact GetByID(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            string startMessageID =  DecisionsFramework.ClientsProfiler.CreateApiCall("Decisions.Sample.IContactService", "GetByID");
            System.ServiceModel.Channels.Binding bindingToUse =  (this.Binding == null ? DecisionsFramework.ServiceClientFactory.Binding : this.Binding);
            string urlToUse =  (this.Url == null ? DecisionsFramework.ServiceClientFactory.BaseUrl + "ContactService" : this.Url);
            IContactService client =  new ContactServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
            System.DateTime startTime =  DecisionsFramework.Utilities.DateUtilities.Now();
            try {
                log.LogDebug((object)null, ("[CLIENT] [GetByID] calling"));
                DecisionsFramework.ClientsProfiler.CallingApi(startMessageID);
                Contact result =  client.GetByID(userContext, id);
                ((System.ServiceModel.ICommunicationObject)client).Close();
                return result;
            }
            catch (System.Exception err) {
                log.LogError((object)null, err, ("[CLIENT] [GetByID] error calling"));
                ((System.ServiceModel.ICommunicationObject)client).Abort();
                throw;
            }
            finally {
                log.LogDebug((object)null, (("[CLIENT] [GetByID] [END] : " + System.Math.Round((DecisionsFramework.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s"));
                DecisionsFramework.ClientsProfiler.Done(startMessageID);
            }
        }

        public virtual Contact[] GetAll(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext) {
            string startMessageID =  DecisionsFramework.ClientsProfiler.CreateApiCall("Decisions.Sample.IContactService", "GetAll");
            System.ServiceModel.Channels.Binding bindingToUse =  (this.Binding == null ? DecisionsFramework.ServiceClientFactory.Binding : this.Binding);
            string urlToUse =  (this.Url == null ? DecisionsFramework.ServiceClientFactory.BaseUrl + "ContactService" : this.Url);
            IContactService client =  new ContactServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
            System.DateTime startTime =  DecisionsFramework.Utilities.DateUtilities.Now();
            try {
                log.LogDebug((object)null, ("[CLIENT] [GetAll] calling"));
                DecisionsFramework.ClientsProfiler.CallingApi(startMessageID);
                Contact[] result =  client.GetAll(userContext);
                ((System.ServiceModel.ICommunicationObject)client).Close();
                return result;
            }
            catch (System.Exception err) {
                log.LogError((object)null, err, ("[CLIENT] [GetAll] error calling"));
                ((System.ServiceModel.ICommunicationObject)client).Abort();
                throw;
            }
            finally {
                log.LogDebug((object)null, (("[CLIENT] [GetAll] [END] : " + System.Math.Round((DecisionsFramework.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s"));
                DecisionsFramework.ClientsProfiler.Done(startMessageID);
            }
        }

        public virtual void Save(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, Contact entity) {
            string startMessageID =  DecisionsFramework.ClientsProfiler.CreateApiCall("Decisions.Sample.IContactService", "Save");
            System.ServiceModel.Channels.Binding bindingToUse =  (this.Binding == null ? DecisionsFramework.ServiceClientFactory.Binding : this.Binding);
            string urlToUse =  (this.Url == null ? DecisionsFramework.ServiceClientFactory.BaseUrl + "ContactService" : this.Url);
            IContactService client =  new ContactServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
            System.DateTime startTime =  DecisionsFramework.Utilities.DateUtilities.Now();
            try {
                log.LogDebug((object)null, ("[CLIENT] [Save] calling"));
                DecisionsFramework.ClientsProfiler.CallingApi(startMessageID);
                client.Save(userContext, entity);
                ((System.ServiceModel.ICommunicationObject)client).Close();
            }
            catch (System.Exception err) {
                log.LogError((object)null, err, ("[CLIENT] [Save] error calling"));
                ((System.ServiceModel.ICommunicationObject)client).Abort();
                throw;
            }
            finally {
                log.LogDebug((object)null, (("[CLIENT] [Save] [END] : " + System.Math.Round((DecisionsFramework.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s"));
                DecisionsFramework.ClientsProfiler.Done(startMessageID);
            }
        }

        public virtual void Delete(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            string startMessageID =  DecisionsFramework.ClientsProfiler.CreateApiCall("Decisions.Sample.IContactService", "Delete");
            System.ServiceModel.Channels.Binding bindingToUse =  (this.Binding == null ? DecisionsFramework.ServiceClientFactory.Binding : this.Binding);
            string urlToUse =  (this.Url == null ? DecisionsFramework.ServiceClientFactory.BaseUrl + "ContactService" : this.Url);
            IContactService client =  new ContactServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
            System.DateTime startTime =  DecisionsFramework.Utilities.DateUtilities.Now();
            try {
                log.LogDebug((object)null, ("[CLIENT] [Delete] calling"));
                DecisionsFramework.ClientsProfiler.CallingApi(startMessageID);
                client.Delete(userContext, id);
                ((System.ServiceModel.ICommunicationObject)client).Close();
            }
            catch (System.Exception err) {
                log.LogError((object)null, err, ("[CLIENT] [Delete] error calling"));
                ((System.ServiceModel.ICommunicationObject)client).Abort();
                throw;
            }
            finally {
                log.LogDebug((object)null, (("[CLIENT] [Delete] [END] : " + System.Math.Round((DecisionsFramework.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s"));
                DecisionsFramework.ClientsProfiler.Done(startMessageID);
            }
        }

        public virtual Contact[] Search(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, DecisionsFramework.Data.ORMapper.QueryMatchType matchType) {
            string startMessageID =  DecisionsFramework.ClientsProfiler.CreateApiCall("Decisions.Sample.IContactService", "Search");
            System.ServiceModel.Channels.Binding bindingToUse =  (this.Binding == null ? DecisionsFramework.ServiceClientFactory.Binding : this.Binding);
            string urlToUse =  (this.Url == null ? DecisionsFramework.ServiceClientFactory.BaseUrl + "ContactService" : this.Url);
            IContactService client =  new ContactServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
            System.DateTime startTime =  DecisionsFramework.Utilities.DateUtilities.Now();
            try {
                log.LogDebug((object)null, ("[CLIENT] [Search] calling"));
                DecisionsFramework.ClientsProfiler.CallingApi(startMessageID);
                Contact[] result =  client.Search(userContext, searchFor, matchType);
                ((System.ServiceModel.ICommunicationObject)client).Close();
                return result;
            }
            catch (System.Exception err) {
                log.LogError((object)null, err, ("[CLIENT] [Search] error calling"));
                ((System.ServiceModel.ICommunicationObject)client).Abort();
                throw;
            }
            finally {
                log.LogDebug((object)null, (("[CLIENT] [Search] [END] : " + System.Math.Round((DecisionsFramework.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s"));
                DecisionsFramework.ClientsProfiler.Done(startMessageID);
            }
        }

        public virtual void AddContact(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext auc, object entry) {
            string startMessageID =  DecisionsFramework.ClientsProfiler.CreateApiCall("Decisions.Sample.IContactService", "AddContact");
            System.ServiceModel.Channels.Binding bindingToUse =  (this.Binding == null ? DecisionsFramework.ServiceClientFactory.Binding : this.Binding);
            string urlToUse =  (this.Url == null ? DecisionsFramework.ServiceClientFactory.BaseUrl + "ContactService" : this.Url);
            IContactService client =  new ContactServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
            System.DateTime startTime =  DecisionsFramework.Utilities.DateUtilities.Now();
            try {
                log.LogDebug((object)null, ("[CLIENT] [AddContact] calling"));
                DecisionsFramework.ClientsProfiler.CallingApi(startMessageID);
                client.AddContact(auc, entry);
                ((System.ServiceModel.ICommunicationObject)client).Close();
            }
            catch (System.Exception err) {
                log.LogError((object)null, err, ("[CLIENT] [AddContact] error calling"));
                ((System.ServiceModel.ICommunicationObject)client).Abort();
                throw;
            }
            finally {
                log.LogDebug((object)null, (("[CLIENT] [AddContact] [END] : " + System.Math.Round((DecisionsFramework.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2)) + "s"));
                DecisionsFramework.ClientsProfiler.Done(startMessageID);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Decisions.Sample.IContactService")]
    public interface IContactService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DecisionsFramework.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/DecisionsFramework.ServiceLayer.Utilities" +
            "")]
        DecisionsFramework.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DecisionsFramework.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/DecisionsFramework.ServiceLayer.Utilities" +
            "")]
        DecisionsFramework.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DecisionsFramework.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/DecisionsFramework.ServiceLayer.Utilities" +
            "")]
        DecisionsFramework.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_Contact/Exists", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Contact/ExistsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DecisionsFramework.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/DecisionsFramework.ServiceLayer.Utilities" +
            "")]
        bool Exists(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_Contact/GetByFolderID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Contact/GetByFolderIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DecisionsFramework.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/DecisionsFramework.ServiceLayer.Utilities" +
            "")]
        Contact[] GetByFolderID(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_Contact/GetByID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Contact/GetByIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DecisionsFramework.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/DecisionsFramework.ServiceLayer.Utilities" +
            "")]
        Contact GetByID(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_Contact/GetAll", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Contact/GetAllResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DecisionsFramework.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/DecisionsFramework.ServiceLayer.Utilities" +
            "")]
        Contact[] GetAll(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_Contact/Save", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Contact/SaveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DecisionsFramework.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/DecisionsFramework.ServiceLayer.Utilities" +
            "")]
        void Save(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, Contact entity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_Contact/Delete", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Contact/DeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DecisionsFramework.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/DecisionsFramework.ServiceLayer.Utilities" +
            "")]
        void Delete(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_Contact/Search", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Contact/SearchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DecisionsFramework.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/DecisionsFramework.ServiceLayer.Utilities" +
            "")]
        Contact[] Search(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, DecisionsFramework.Data.ORMapper.QueryMatchType matchType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContactService/AddContact", ReplyAction="http://tempuri.org/IContactService/AddContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DecisionsFramework.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/DecisionsFramework.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DecisionsFramework.ServiceLayer.Utilities.SessionUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DecisionsFramework.ServiceLayer.Utilities.PasswordCredentialsUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DecisionsFramework.ServiceLayer.Utilities.GuestUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DecisionsFramework.ServiceLayer.Utilities.ImpersonateUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DecisionsFramework.ServiceLayer.Utilities.UserIdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DecisionsFramework.ServiceLayer.Utilities.FacebookCredentialsUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DecisionsFramework.ServiceLayer.Utilities.SecuredUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DecisionsFramework.ServiceLayer.Utilities.LocalImpersonationContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DecisionsFramework.ServiceLayer.Utilities.LocalMachineUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DecisionsFramework.ServiceLayer.Utilities.FrameworkFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DecisionsFramework.ServiceLayer.Services.Folder.DisplayType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Contact[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Contact))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DecisionsFramework.ServiceLayer.AbstractFolderEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DecisionsFramework.ServiceLayer.AbstractEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DecisionsFramework.Data.ORMapper.BaseORMEntityWithLogicalDelete))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DecisionsFramework.Data.ORMapper.BaseORMEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DecisionsFramework.Data.ORMapper.QueryMatchType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DecisionsFramework.ServiceLayer.Utilities.WindowsLoginUserContext))]
        void AddContact(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext auc, object entry);
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ContactServiceWCFClient : System.ServiceModel.ClientBase<IContactService>, IContactService {
        
        public ContactServiceWCFClient() {
        }
        
#if NETFRAMEWORK
        public ContactServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ContactServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ContactServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
#endif
        public ContactServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public DecisionsFramework.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            return base.Channel.GetSessionUserContext(userId, password);
        }
        
        public DecisionsFramework.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            return base.Channel.GetPasswordUserContext(userId, password);
        }
        
        public DecisionsFramework.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            return base.Channel.GetGuestUserContext();
        }
        
        public bool Exists(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            return base.Channel.Exists(userContext, id);
        }
        
        public Contact[] GetByFolderID(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            return base.Channel.GetByFolderID(userContext, folderID);
        }
        
        public Contact GetByID(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            return base.Channel.GetByID(userContext, id);
        }
        
        public Contact[] GetAll(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetAll(userContext);
        }
        
        public void Save(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, Contact entity) {
            base.Channel.Save(userContext, entity);
        }
        
        public void Delete(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            base.Channel.Delete(userContext, id);
        }
        
        public Contact[] Search(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, DecisionsFramework.Data.ORMapper.QueryMatchType matchType) {
            return base.Channel.Search(userContext, searchFor, matchType);
        }
        
        public void AddContact(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext auc, object entry) {
            base.Channel.AddContact(auc, entry);
        }
    }
}
