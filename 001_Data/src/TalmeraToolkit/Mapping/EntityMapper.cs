namespace TalmeraToolkit.Mapping
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Reflection;
    using TalmeraToolkit.Utility;

    /// <summary>
    /// Fills entities from result rows through their MapField fields
    /// </summary>
    public static class EntityMapper
    {
        public static object Map(IDataRecord record, Type entityType)
        {
            Dictionary<string, int> columns = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < record.FieldCount; i++)
            {
                columns[record.GetName(i)] = i;
            }
            object entity = Activator.CreateInstance(entityType);
            foreach (FieldInfo field in entityType.GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                MapFieldAttribute map = (MapFieldAttribute)Attribute.GetCustomAttribute(field, typeof(MapFieldAttribute));
                int index;
                if (map != null && columns.TryGetValue(map.MapName, out index))
                {
                    field.SetValue(entity, ConvertTo.ChangeType(record.GetValue(index), field.FieldType));
                }
            }
            return entity;
        }
    }
}
