namespace Decisions.Sample {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    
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

    public class ContactServiceClient
    {
        
        private string url;
        
        private System.ServiceModel.Channels.Binding binding;
        
        private DecisionsFramework.Log log = new DecisionsFramework.Log("ContactServiceClient");

        public virtual string Url {
            get {
                return this.url;
            }
            set {
                this.url = value;
            }
        }

        public virtual System.ServiceModel.Channels.Binding Binding
        {
            get
            {
                return binding;
            }
            set
            {
                binding = value;
            }
        }

        public virtual DecisionsFramework.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
			string _callsHistory = DecisionsFramework.ClientsProfiler.CreateApiCall("Decisions.Sample.IContactService", "GetSessionUserContext");
			System.ServiceModel.Channels.Binding chosenBinding;
			if (Binding == null)
				chosenBinding = DecisionsFramework.SL.ServiceClientFactory.Binding;
			else
				chosenBinding = Binding;
			string chosenUrl;
			if (Url == null)
				chosenUrl = DecisionsFramework.SL.ServiceClientFactory.BaseUrl + "ContactService";
			else
				chosenUrl = Url;
			IContactService _channel = new ContactServiceWCFClient(chosenBinding, new System.ServiceModel.EndpointAddress(chosenUrl));
			DateTime _start = DecisionsFramework.Utilities.DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [GetSessionUserContext] calling");
				DecisionsFramework.ClientsProfiler.CallingApi(_callsHistory);
				var asyncResult = _channel.BeginGetSessionUserContext(userId, password, null, null);
				var result = _channel.EndGetSessionUserContext(asyncResult);
				((System.ServiceModel.ICommunicationObject)_channel).Close();
				return result;
			}
			catch (Exception ex)
			{				
				log.LogError(null, ex, "[CLIENT] [GetSessionUserContext] error calling");
				((System.ServiceModel.ICommunicationObject)_channel).Abort();
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DecisionsFramework.Utilities.DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
				DecisionsFramework.ClientsProfiler.Done(_callsHistory);
			}
        }

        public virtual DecisionsFramework.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
			string _callsHistory = DecisionsFramework.ClientsProfiler.CreateApiCall("Decisions.Sample.IContactService", "GetPasswordUserContext");
			System.ServiceModel.Channels.Binding chosenBinding;
			if (Binding == null)
				chosenBinding = DecisionsFramework.SL.ServiceClientFactory.Binding;
			else
				chosenBinding = Binding;
			string chosenUrl;
			if (Url == null)
				chosenUrl = DecisionsFramework.SL.ServiceClientFactory.BaseUrl + "ContactService";
			else
				chosenUrl = Url;
			IContactService _channel = new ContactServiceWCFClient(chosenBinding, new System.ServiceModel.EndpointAddress(chosenUrl));
			DateTime _start = DecisionsFramework.Utilities.DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [GetPasswordUserContext] calling");
				DecisionsFramework.ClientsProfiler.CallingApi(_callsHistory);
				var asyncResult = _channel.BeginGetPasswordUserContext(userId, password, null, null);
				var result = _channel.EndGetPasswordUserContext(asyncResult);
				((System.ServiceModel.ICommunicationObject)_channel).Close();
				return result;
			}
			catch (Exception ex)
			{				
				log.LogError(null, ex, "[CLIENT] [GetPasswordUserContext] error calling");
				((System.ServiceModel.ICommunicationObject)_channel).Abort();
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DecisionsFramework.Utilities.DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
				DecisionsFramework.ClientsProfiler.Done(_callsHistory);
			}
        }

        public virtual DecisionsFramework.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
			string _callsHistory = DecisionsFramework.ClientsProfiler.CreateApiCall("Decisions.Sample.IContactService", "GetGuestUserContext");
			System.ServiceModel.Channels.Binding chosenBinding;
			if (Binding == null)
				chosenBinding = DecisionsFramework.SL.ServiceClientFactory.Binding;
			else
				chosenBinding = Binding;
			string chosenUrl;
			if (Url == null)
				chosenUrl = DecisionsFramework.SL.ServiceClientFactory.BaseUrl + "ContactService";
			else
				chosenUrl = Url;
			IContactService _channel = new ContactServiceWCFClient(chosenBinding, new System.ServiceModel.EndpointAddress(chosenUrl));
			DateTime _start = DecisionsFramework.Utilities.DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [GetGuestUserContext] calling");
				DecisionsFramework.ClientsProfiler.CallingApi(_callsHistory);
				var asyncResult = _channel.BeginGetGuestUserContext(null, null);
				var result = _channel.EndGetGuestUserContext(asyncResult);
				((System.ServiceModel.ICommunicationObject)_channel).Close();
				return result;
			}
			catch (Exception ex)
			{				
				log.LogError(null, ex, "[CLIENT] [GetGuestUserContext] error calling");
				((System.ServiceModel.ICommunicationObject)_channel).Abort();
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DecisionsFramework.Utilities.DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
				DecisionsFramework.ClientsProfiler.Done(_callsHistory);
			}
        }

        public virtual bool Exists(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
			string _callsHistory = DecisionsFramework.ClientsProfiler.CreateApiCall("Decisions.Sample.IContactService", "Exists");
			System.ServiceModel.Channels.Binding chosenBinding;
			if (Binding == null)
				chosenBinding = DecisionsFramework.SL.ServiceClientFactory.Binding;
			else
				chosenBinding = Binding;
			string chosenUrl;
			if (Url == null)
				chosenUrl = DecisionsFramework.SL.ServiceClientFactory.BaseUrl + "ContactService";
			else
				chosenUrl = Url;
			IContactService _channel = new ContactServiceWCFClient(chosenBinding, new System.ServiceModel.EndpointAddress(chosenUrl));
			DateTime _start = DecisionsFramework.Utilities.DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [Exists] calling");
				DecisionsFramework.ClientsProfiler.CallingApi(_callsHistory);
				var asyncResult = _channel.BeginExists(userContext, id, null, null);
				var result = _channel.EndExists(asyncResult);
				((System.ServiceModel.ICommunicationObject)_channel).Close();
				return result;
			}
			catch (Exception ex)
			{				
				log.LogError(null, ex, "[CLIENT] [Exists] error calling");
				((System.ServiceModel.ICommunicationObject)_channel).Abort();
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [Exists] [END] : " + Math.Round((DecisionsFramework.Utilities.DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
				DecisionsFramework.ClientsProfiler.Done(_callsHistory);
			}
        }

        public virtual Contact[] GetByFolderID(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
			string _callsHistory = DecisionsFramework.ClientsProfiler.CreateApiCall("Decisions.Sample.IContactService", "GetByFolderID");
			System.ServiceModel.Channels.Binding chosenBinding;
			if (Binding == null)
				chosenBinding = DecisionsFramework.SL.ServiceClientFactory.Binding;
			else
				chosenBinding = Binding;
			string chosenUrl;
			if (Url == null)
				chosenUrl = DecisionsFramework.SL.ServiceClientFactory.BaseUrl + "ContactService";
			else
				chosenUrl = Url;
			IContactService _channel = new ContactServiceWCFClient(chosenBinding, new System.ServiceModel.EndpointAddress(chosenUrl));
			DateTime _start = DecisionsFramework.Utilities.DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [GetByFolderID] calling");
				DecisionsFramework.ClientsProfiler.CallingApi(_callsHistory);
				var asyncResult = _channel.BeginGetByFolderID(userContext, folderID, null, null);
				var result = _channel.EndGetByFolderID(asyncResult);
				((System.ServiceModel.ICommunicationObject)_channel).Close();
				return result;
			}
			catch (Exception ex)
			{				
				log.LogError(null, ex, "[CLIENT] [GetByFolderID] error calling");
				((System.ServiceModel.ICommunicationObject)_channel).Abort();
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [GetByFolderID] [END] : " + Math.Round((DecisionsFramework.Utilities.DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
				DecisionsFramework.ClientsProfiler.Done(_callsHistory);
			}
        }

        public virtual Contact GetByID(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
			string _callsHistory = DecisionsFramework.ClientsProfiler.CreateApiCall("Decisions.Sample.IContactService", "GetByID");
			System.ServiceModel.Channels.Binding chosenBinding;
			if (Binding == null)
				chosenBinding = DecisionsFramework.SL.ServiceClientFactory.Binding;
			else
				chosenBinding = Binding;
			string chosenUrl;
			if (Url == null)
				chosenUrl = DecisionsFramework.SL.ServiceClientFactory.BaseUrl + "ContactService";
			else
				chosenUrl = Url;
			IContactService _channel = new ContactServiceWCFClient(chosenBinding, new System.ServiceModel.EndpointAddress(chosenUrl));
			DateTime _start = DecisionsFramework.Utilities.DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [GetByID] calling");
				DecisionsFramework.ClientsProfiler.CallingApi(_callsHistory);
				var asyncResult = _channel.BeginGetByID(userContext, id, null, null);
				var result = _channel.EndGetByID(asyncResult);
				((System.ServiceModel.ICommunicationObject)_channel).Close();
				return result;
			}
			catch (Exception ex)
			{				
				log.LogError(null, ex, "[CLIENT] [GetByID] error calling");
				((System.ServiceModel.ICommunicationObject)_channel).Abort();
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [GetByID] [END] : " + Math.Round((DecisionsFramework.Utilities.DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
				DecisionsFramework.ClientsProfiler.Done(_callsHistory);
			}
        }

        public virtual Contact[] GetAll(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
			string _callsHistory = DecisionsFramework.ClientsProfiler.CreateApiCall("Decisions.Sample.IContactService", "GetAll");
			System.ServiceModel.Channels.Binding chosenBinding;
			if (Binding == null)
				chosenBinding = DecisionsFramework.SL.ServiceClientFactory.Binding;
			else
				chosenBinding = Binding;
			string chosenUrl;
			if (Url == null)
				chosenUrl = DecisionsFramework.SL.ServiceClientFactory.BaseUrl + "ContactService";
			else
				chosenUrl = Url;
			IContactService _channel = new ContactServiceWCFClient(chosenBinding, new System.ServiceModel.EndpointAddress(chosenUrl));
			DateTime _start = DecisionsFramework.Utilities.DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [GetAll] calling");
				DecisionsFramework.ClientsProfiler.CallingApi(_callsHistory);
				var asyncResult = _channel.BeginGetAll(userContext, null, null);
				var result = _channel.EndGetAll(asyncResult);
				((System.ServiceModel.ICommunicationObject)_channel).Close();
				return result;
			}
			catch (Exception ex)
			{				
				log.LogError(null, ex, "[CLIENT] [GetAll] error calling");
				((System.ServiceModel.ICommunicationObject)_channel).Abort();
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [GetAll] [END] : " + Math.Round((DecisionsFramework.Utilities.DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
				DecisionsFramework.ClientsProfiler.Done(_callsHistory);
			}
        }

        public virtual void Save(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, Contact entity)
        {
			string _callsHistory = DecisionsFramework.ClientsProfiler.CreateApiCall("Decisions.Sample.IContactService", "Save");
			System.ServiceModel.Channels.Binding chosenBinding;
			if (Binding == null)
				chosenBinding = DecisionsFramework.SL.ServiceClientFactory.Binding;
			else
				chosenBinding = Binding;
			string chosenUrl;
			if (Url == null)
				chosenUrl = DecisionsFramework.SL.ServiceClientFactory.BaseUrl + "ContactService";
			else
				chosenUrl = Url;
			IContactService _channel = new ContactServiceWCFClient(chosenBinding, new System.ServiceModel.EndpointAddress(chosenUrl));
			DateTime _start = DecisionsFramework.Utilities.DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [Save] calling");
				DecisionsFramework.ClientsProfiler.CallingApi(_callsHistory);
				var asyncResult = _channel.BeginSave(userContext, entity, null, null);
				_channel.EndSave(asyncResult);
				((System.ServiceModel.ICommunicationObject)_channel).Close();
				return;
			}
			catch (Exception ex)
			{				
				log.LogError(null, ex, "[CLIENT] [Save] error calling");
				((System.ServiceModel.ICommunicationObject)_channel).Abort();
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [Save] [END] : " + Math.Round((DecisionsFramework.Utilities.DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
				DecisionsFramework.ClientsProfiler.Done(_callsHistory);
			}
        }

        public virtual void Delete(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
			string _callsHistory = DecisionsFramework.ClientsProfiler.CreateApiCall("Decisions.Sample.IContactService", "Delete");
			System.ServiceModel.Channels.Binding chosenBinding;
			if (Binding == null)
				chosenBinding = DecisionsFramework.SL.ServiceClientFactory.Binding;
			else
				chosenBinding = Binding;
			string chosenUrl;
			if (Url == null)
				chosenUrl = DecisionsFramework.SL.ServiceClientFactory.BaseUrl + "ContactService";
			else
				chosenUrl = Url;
			IContactService _channel = new ContactServiceWCFClient(chosenBinding, new System.ServiceModel.EndpointAddress(chosenUrl));
			DateTime _start = DecisionsFramework.Utilities.DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [Delete] calling");
				DecisionsFramework.ClientsProfiler.CallingApi(_callsHistory);
				var asyncResult = _channel.BeginDelete(userContext, id, null, null);
				_channel.EndDelete(asyncResult);
				((System.ServiceModel.ICommunicationObject)_channel).Close();
				return;
			}
			catch (Exception ex)
			{				
				log.LogError(null, ex, "[CLIENT] [Delete] error calling");
				((System.ServiceModel.ICommunicationObject)_channel).Abort();
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [Delete] [END] : " + Math.Round((DecisionsFramework.Utilities.DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
				DecisionsFramework.ClientsProfiler.Done(_callsHistory);
			}
        }

        public virtual Contact[] Search(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, DecisionsFramework.Data.ORMapper.QueryMatchType matchType)
        {
			string _callsHistory = DecisionsFramework.ClientsProfiler.CreateApiCall("Decisions.Sample.IContactService", "Search");
			System.ServiceModel.Channels.Binding chosenBinding;
			if (Binding == null)
				chosenBinding = DecisionsFramework.SL.ServiceClientFactory.Binding;
			else
				chosenBinding = Binding;
			string chosenUrl;
			if (Url == null)
				chosenUrl = DecisionsFramework.SL.ServiceClientFactory.BaseUrl + "ContactService";
			else
				chosenUrl = Url;
			IContactService _channel = new ContactServiceWCFClient(chosenBinding, new System.ServiceModel.EndpointAddress(chosenUrl));
			DateTime _start = DecisionsFramework.Utilities.DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [Search] calling");
				DecisionsFramework.ClientsProfiler.CallingApi(_callsHistory);
				var asyncResult = _channel.BeginSearch(userContext, searchFor, matchType, null, null);
				var result = _channel.EndSearch(asyncResult);
				((System.ServiceModel.ICommunicationObject)_channel).Close();
				return result;
			}
			catch (Exception ex)
			{				
				log.LogError(null, ex, "[CLIENT] [Search] error calling");
				((System.ServiceModel.ICommunicationObject)_channel).Abort();
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [Search] [END] : " + Math.Round((DecisionsFramework.Utilities.DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
				DecisionsFramework.ClientsProfiler.Done(_callsHistory);
			}
        }

        public virtual void AddContact(DecisionsFramework.ServiceLayer.Utilities.AbstractUserContext auc, object entry)
        {
			string _callsHistory = DecisionsFramework.ClientsProfiler.CreateApiCall("Decisions.Sample.IContactService", "AddContact");
			System.ServiceModel.Channels.Binding chosenBinding;
			if (Binding == null)
				chosenBinding = DecisionsFramework.SL.ServiceClientFactory.Binding;
			else
				chosenBinding = Binding;
			string chosenUrl;
			if (Url == null)
				chosenUrl = DecisionsFramework.SL.ServiceClientFactory.BaseUrl + "ContactService";
			else
				chosenUrl = Url;
			IContactService _channel = new ContactServiceWCFClient(chosenBinding, new System.ServiceModel.EndpointAddress(chosenUrl));
			DateTime _start = DecisionsFramework.Utilities.DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [AddContact] calling");
				DecisionsFramework.ClientsProfiler.CallingApi(_callsHistory);
				var asyncResult = _channel.BeginAddContact(auc, entry, null, null);
				_channel.EndAddContact(asyncResult);
				((System.ServiceModel.ICommunicationObject)_channel).Close();
				return;
			}
			catch (Exception ex)
			{				
				log.LogError(null, ex, "[CLIENT] [AddContact] error calling");
				((System.ServiceModel.ICommunicationObject)_channel).Abort();
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [AddContact] [END] : " + Math.Round((DecisionsFramework.Utilities.DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
				DecisionsFramework.ClientsProfiler.Done(_callsHistory);
			}
        }
    }
}
