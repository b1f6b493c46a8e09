// Stand-in for the platform's framework library: the ORM's base entities, attributes and an in-memory table store.
using System;
using System.Collections.Concurrent;
using System.Runtime.Serialization;

namespace DecisionsFramework.Data.ORMapper
{
    [DataContract]
    public abstract class BaseORMEntity
    {
    }

    [DataContract]
    public abstract class BaseORMEntityWithLogicalDelete : BaseORMEntity
    {
    }

    public enum QueryMatchType
    {
        Exact,
        StartsWith,
        Contains
    }

    /// <summary>
    /// Names the table that holds an entity's rows.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ORMEntityAttribute : Attribute
    {
        public ORMEntityAttribute(string tableName)
        {
            TableName = tableName;
        }

        public string TableName { get; }

        public string OldName { get; set; }
    }

    /// <summary>
    /// Marks the field that holds the row key.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class ORMPrimaryKeyFieldAttribute : Attribute
    {
    }

    /// <summary>
    /// Marks a field stored as a column.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class ORMFieldAttribute : Attribute
    {
    }
}

namespace DecisionsFramework.Data.DataTypes
{
    /// <summary>
    /// The platform's database, in memory: one table of rows by key for each table name.
    /// </summary>
    public static class InMemoryTableStore
    {
        private static readonly ConcurrentDictionary<string, ConcurrentDictionary<string, object>> tables =
            new ConcurrentDictionary<string, ConcurrentDictionary<string, object>>();

        public static ConcurrentDictionary<string, object> GetTable(string tableName)
        {
            return tables.GetOrAdd(tableName, name => new ConcurrentDictionary<string, object>());
        }
    }
}
