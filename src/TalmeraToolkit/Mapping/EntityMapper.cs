namespace TalmeraToolkit.Mapping
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Reflection;
    using TalmeraToolkit.Utility;

    /// <summary>
    /// Fills entities from result rows through their MapField fields
    /// </summary>
    public static class EntityMapper
    {
        /// <summary>
        /// Adds an entity of entityType to list for each row of reader; a column goes into the field
        /// whose MapField names it, without regard to case
        /// </summary>
        public static void Fill(IDataReader reader, Type entityType, IList list)
        {
            Dictionary<string, int> columns = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < reader.FieldCount; i++)
            {
                columns[reader.GetName(i)] = i;
            }
            List<KeyValuePair<FieldInfo, int>> mapped = new List<KeyValuePair<FieldInfo, int>>();
            foreach (FieldInfo field in entityType.GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                MapFieldAttribute map = (MapFieldAttribute)Attribute.GetCustomAttribute(field, typeof(MapFieldAttribute));
                int index;
                if (map != null && columns.TryGetValue(map.MapName, out index))
                {
                    mapped.Add(new KeyValuePair<FieldInfo, int>(field, index));
                }
            }
            while (reader.Read())
            {
                object entity = Activator.CreateInstance(entityType);
                foreach (KeyValuePair<FieldInfo, int> pair in mapped)
                {
                    pair.Key.SetValue(entity, ConvertTo.ChangeType(reader.GetValue(pair.Value), pair.Key.FieldType));
                }
                list.Add(entity);
            }
        }
    }
}
