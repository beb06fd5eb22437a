namespace TalmeraToolkit.DataAccess
{
    using System;

    /// <summary>
    /// An accessor method's SQL: its text, or the ID of the query in the provider's SQL file
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class SqlQueryAttribute : Attribute
    {
        public SqlQueryAttribute()
        {
        }

        public SqlQueryAttribute(string sqlText)
        {
            SqlText = sqlText;
        }

        public int ID { get; set; }

        public string SqlText { get; set; }
    }

    /// <summary>
    /// The table an entity is stored in
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class TableNameAttribute : Attribute
    {
        public TableNameAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }

    /// <summary>
    /// The entity's key field
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class PrimaryKeyAttribute : Attribute
    {
    }

    /// <summary>
    /// A display field, not stored in the entity's table
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class NonUpdatableAttribute : Attribute
    {
    }
}
