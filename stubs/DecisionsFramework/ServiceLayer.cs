// Stand-in for the platform's framework library: entities, the entity service contracts and their in-memory service.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using DecisionsFramework.Data.DataTypes;
using DecisionsFramework.Data.ORMapper;
using DecisionsFramework.ServiceLayer.Actions;
using DecisionsFramework.ServiceLayer.Services.Folder;
using DecisionsFramework.ServiceLayer.Utilities;

namespace DecisionsFramework.ServiceLayer
{
    [DataContract]
    public abstract class AbstractEntity : BaseORMEntityWithLogicalDelete
    {
    }

    [DataContract]
    public abstract class AbstractFolderEntity : AbstractEntity
    {
        [DataMember]
        public string EntityFolderID { get; set; }

        public virtual BaseActionType[] GetActions(AbstractUserContext userContext, EntityActionType[] types)
        {
            return new BaseActionType[0];
        }
    }

    [ServiceContract]
    public interface IAuthenticatedService
    {
        [OperationContract]
        SessionUserContext GetSessionUserContext(string userId, string password);

        [OperationContract]
        PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);

        [OperationContract]
        GuestUserContext GetGuestUserContext();
    }

    [ServiceContract]
    public interface IBaseEntityService<T> : IAuthenticatedService
    {
        [OperationContract]
        bool Exists(AbstractUserContext userContext, string id);

        [OperationContract]
        T[] GetByFolderID(AbstractUserContext userContext, string folderID);

        [OperationContract]
        T GetByID(AbstractUserContext userContext, string id);

        [OperationContract]
        T[] GetAll(AbstractUserContext userContext);

        [OperationContract]
        void Save(AbstractUserContext userContext, T entity);

        [OperationContract]
        void Delete(AbstractUserContext userContext, string id);

        [OperationContract]
        T[] Search(AbstractUserContext userContext, string searchFor, QueryMatchType matchType);
    }

    /// <summary>
    /// The platform's service for one entity type: its rows live in the table its [ORMEntity] names,
    /// keyed by its [ORMPrimaryKeyField] field. Sign-in takes the user id as given: there is no account store.
    /// </summary>
    public class BaseEntityService<T> : IBaseEntityService<T> where T : class
    {
        private static readonly FieldInfo[] fields = AllFields(typeof(T));
        private static readonly FieldInfo keyField = fields.Single(f => f.IsDefined(typeof(ORMPrimaryKeyFieldAttribute)));
        private static readonly FieldInfo[] searchFields =
            fields.Where(f => f.IsDefined(typeof(ORMFieldAttribute)) && f.FieldType == typeof(string)).ToArray();

        private static readonly string tableName = typeof(T).GetCustomAttribute<ORMEntityAttribute>().TableName;

        private static ConcurrentDictionary<string, object> Table
        {
            get { return InMemoryTableStore.GetTable(tableName); }
        }

        public SessionUserContext GetSessionUserContext(string userId, string password)
        {
            return new SessionUserContext { UserID = userId };
        }

        public PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            return new PasswordCredentialsUserContext { UserID = userId };
        }

        public GuestUserContext GetGuestUserContext()
        {
            return new GuestUserContext();
        }

        public bool Exists(AbstractUserContext userContext, string id)
        {
            return Table.ContainsKey(id);
        }

        public T[] GetByFolderID(AbstractUserContext userContext, string folderID)
        {
            return Rows().Where(e => e is AbstractFolderEntity f && f.EntityFolderID == folderID).ToArray();
        }

        public T GetByID(AbstractUserContext userContext, string id)
        {
            return Table.TryGetValue(id, out object row) ? (T)row : null;
        }

        public T[] GetAll(AbstractUserContext userContext)
        {
            return Rows().ToArray();
        }

        public void Save(AbstractUserContext userContext, T entity)
        {
            string key = (string)keyField.GetValue(entity);
            if (key == null)
            {
                key = Guid.NewGuid().ToString();
                keyField.SetValue(entity, key);
            }
            Table[key] = entity;
        }

        public void Delete(AbstractUserContext userContext, string id)
        {
            Table.TryRemove(id, out _);
        }

        public T[] Search(AbstractUserContext userContext, string searchFor, QueryMatchType matchType)
        {
            return Rows().Where(e => searchFields.Any(f => Matches((string)f.GetValue(e), searchFor, matchType))).ToArray();
        }

        public virtual BaseActionType[] GetCreateMethods(Folder folder, AbstractUserContext userContext)
        {
            return new BaseActionType[0];
        }

        private static IEnumerable<T> Rows()
        {
            return Table.Values.Cast<T>();
        }

        private static bool Matches(string value, string searchFor, QueryMatchType matchType)
        {
            if (value == null)
                return false;
            switch (matchType)
            {
                case QueryMatchType.Exact:
                    return value.Equals(searchFor, StringComparison.OrdinalIgnoreCase);
                case QueryMatchType.StartsWith:
                    return value.StartsWith(searchFor, StringComparison.OrdinalIgnoreCase);
                default:
                    return value.Contains(searchFor, StringComparison.OrdinalIgnoreCase);
            }
        }

        private static FieldInfo[] AllFields(Type type)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            return type == null ? new FieldInfo[0] : type.GetFields(flags).Concat(AllFields(type.BaseType)).ToArray();
        }
    }

    /// <summary>
    /// Marks a service whose calls come from signed-in users.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class RegisterUserAttribute : Attribute
    {
    }

    /// <summary>
    /// Tells the platform to serve the class under a name, through a contract.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class AutoRegisterServiceAttribute : Attribute
    {
        public AutoRegisterServiceAttribute(string serviceName, Type contractType)
        {
            ServiceName = serviceName;
            ContractType = contractType;
        }

        public string ServiceName { get; }

        public Type ContractType { get; }
    }
}
