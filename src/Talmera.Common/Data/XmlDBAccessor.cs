/*
 * Supplies SQL text to the base XML data accessor. It loads a provider-specific XML resource, then
 * picks one query by the concrete accessor type's name and a numeric ID.
 */
using System.IO;
using System.Xml;
using Talmera.Resources;
using TalmeraToolkit.Data;
using TalmeraToolkit.Utility;
using TalmeraToolkit.ADO;
using TalmeraToolkit.Reflection;


namespace Talmera.Common.Data
{
    public class XmlDBAccessor<T> : XmlDataAccessor<BasicDbManager, XmlDBAccessor<T>> where T : XmlDBAccessor<T>
    {
        /// <summary>
        /// Runs BribeViaCode.Startup once for each closed generic type.
        /// </summary>
        static XmlDBAccessor() { BribeViaCode.Startup(); }
        
        public static T Accessor
        {
            get { return TypeAccessor<T>.CreateInstance(); }
        }

        protected override string GetSql(string providerName, int queryID)
        {
            // The XML resource is read and parsed again on every call, and nothing is cached.
            Stream stream = ReadResource.GetSqlStream(providerName);
            XmlDocument doc = new XmlDocument();
            doc.Load(stream);
            // The concrete type's simple name and the query ID are the format arguments, so each
            // derived accessor finds only its own queries.
            XmlNode node = doc.SelectSingleNode(string.Format(ReadResource.XmlDataSqlPath, typeof(T).Name, queryID));
            // When no node matches, the method returns null instead of throwing.
            if (node == null)
            {
                return null;
            }

            return node.InnerText;
        }
    }
}
