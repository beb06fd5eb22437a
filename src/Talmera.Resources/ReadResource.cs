using System.IO;

namespace Talmera.Resources
{
    /// <summary>
    /// The SQL XML files embedded per provider: Sql/&lt;provider name&gt;.xml
    /// </summary>
    public static class ReadResource
    {
        /// <summary>
        /// XPath of a query: {0} the accessor class's name, {1} the query ID
        /// </summary>
        public const string XmlDataSqlPath = "/DataSql/{0}/Sql[@ID='{1}']";

        public static Stream GetSqlStream(string providerName)
        {
            Stream stream = typeof(ReadResource).Assembly.GetManifestResourceStream(providerName + ".xml");
            if (stream == null)
            {
                throw new FileNotFoundException("No SQL file for provider " + providerName);
            }
            return stream;
        }
    }
}
