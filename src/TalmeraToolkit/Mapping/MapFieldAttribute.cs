namespace TalmeraToolkit.Mapping
{
    using System;

    /// <summary>
    /// The result column that goes into a field
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class MapFieldAttribute : Attribute
    {
        public MapFieldAttribute(string mapName)
        {
            MapName = mapName;
        }

        public string MapName { get; private set; }
    }
}
