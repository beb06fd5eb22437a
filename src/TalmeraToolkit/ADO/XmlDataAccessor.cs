namespace TalmeraToolkit.ADO
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Reflection;
    using TalmeraToolkit.Data;
    using TalmeraToolkit.DataAccess;
    using TalmeraToolkit.Reflection;

    /// <summary>
    /// Base of the accessors: each abstract [SqlQuery] method runs its SQL, the attribute's text
    /// or else GetSql of the provider and query ID, with the method's parameters as @name parameters
    /// </summary>
    public abstract class XmlDataAccessor<TDbManager, TAccessor> : IAbstractMethodHandler
        where TDbManager : DbManager, new()
    {
        /// <summary>
        /// The SQL text of a query ID for a provider
        /// </summary>
        protected abstract string GetSql(string providerName, int queryID);

        object IAbstractMethodHandler.Invoke(MethodInfo method, object[] arguments)
        {
            SqlQueryAttribute query = (SqlQueryAttribute)Attribute.GetCustomAttribute(method, typeof(SqlQueryAttribute));
            if (query == null)
            {
                throw new NotSupportedException(method.DeclaringType.Name + "." + method.Name + " has no SqlQuery attribute");
            }
            using (TDbManager db = new TDbManager())
            {
                string sql = query.SqlText ?? GetSql(db.ProviderName, query.ID);
                if (sql == null)
                {
                    throw new InvalidOperationException("No SQL for " + method.DeclaringType.Name + " query " + query.ID + " of provider " + db.ProviderName);
                }
                Dictionary<string, object> parameters = new Dictionary<string, object>();
                ParameterInfo[] infos = method.GetParameters();
                for (int i = 0; i < infos.Length; i++)
                {
                    parameters["@" + infos[i].Name] = arguments[i];
                }
                Type returnType = method.ReturnType;
                if (returnType == typeof(DataTable))
                {
                    return db.ExecuteDataTable(sql, parameters);
                }
                if (returnType.IsGenericType && typeof(IList).IsAssignableFrom(returnType))
                {
                    return db.ExecuteList(returnType, sql, parameters);
                }
                return db.ExecuteScalar(returnType, sql, parameters);
            }
        }
    }
}
