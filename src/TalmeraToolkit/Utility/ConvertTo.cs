namespace TalmeraToolkit.Utility
{
    using System;
    using System.Globalization;

    /// <summary>
    /// Converts a database value to a field's type
    /// </summary>
    public static class ConvertTo
    {
        public static object ChangeType(object value, Type type)
        {
            Type target = Nullable.GetUnderlyingType(type);
            if (value == null || value is DBNull)
            {
                return type.IsValueType && target == null ? Activator.CreateInstance(type) : null;
            }
            if (target == null)
            {
                target = type;
            }
            if (target.IsInstanceOfType(value))
            {
                return value;
            }
            return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
        }
    }
}
