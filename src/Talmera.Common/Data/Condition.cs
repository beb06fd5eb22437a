namespace Talmera.Common.Data
{
    /// <summary>
    /// A query condition: column, comparison operator and value
    /// </summary>
    public class Condition
    {
        public Condition(string columnName, string op, object value)
        {
            ColumnName = columnName;
            Operator = op;
            Value = value;
        }

        public string ColumnName { get; private set; }

        public string Operator { get; private set; }

        public object Value { get; private set; }
    }
}
