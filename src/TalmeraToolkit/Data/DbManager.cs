namespace TalmeraToolkit.Data
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Data;
    using System.Data.Common;
    using System.Linq;
    using TalmeraToolkit.Mapping;
    using TalmeraToolkit.Utility;

    /// <summary>
    /// A connection to the database named in the host's config file (connectionStrings),
    /// its provider resolved by DbProviderFactories
    /// </summary>
    public class DbManager : IDisposable
    {
        /// <summary>
        /// The connectionStrings entry that a new DbManager opens
        /// </summary>
        public static string DefaultConfiguration = "Talmera";

        private readonly DbProviderFactory _Factory;
        private readonly DbConnection _Connection;

        public DbManager() : this(DefaultConfiguration)
        {
        }

        public DbManager(string configurationString)
        {
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[configurationString];
            if (settings == null)
            {
                throw new ConfigurationErrorsException("No connection string named " + configurationString + " in the config file");
            }
            ProviderName = settings.ProviderName;
            _Factory = DbProviderFactories.GetFactory(settings.ProviderName);
            _Connection = _Factory.CreateConnection();
            _Connection.ConnectionString = settings.ConnectionString;
        }

        /// <summary>
        /// The invariant name of the connection's provider
        /// </summary>
        public string ProviderName { get; private set; }

        public DataTable ExecuteDataTable(string sql, IDictionary<string, object> parameters)
        {
            using (DbCommand command = CreateCommand(sql, parameters))
            using (DbDataReader reader = command.ExecuteReader())
            {
                DataTable table = new DataTable();
                table.Load(reader);
                return table;
            }
        }

        /// <summary>
        /// The rows as entities, in a new list of listType (a generic list of the entity type)
        /// </summary>
        public IList ExecuteList(Type listType, string sql, IDictionary<string, object> parameters)
        {
            Type entityType = listType.GetInterfaces().Concat(new[] { listType })
                .First(t => t.IsGenericType && t.GetGenericTypeDefinition() == typeof(IList<>)).GetGenericArguments()[0];
            IList list = (IList)Activator.CreateInstance(listType);
            using (DbCommand command = CreateCommand(sql, parameters))
            using (DbDataReader reader = command.ExecuteReader())
            {
                EntityMapper.Fill(reader, entityType, list);
            }
            return list;
        }

        /// <summary>
        /// The first column of the first row, converted to type (DBNull or no row: the type's default)
        /// </summary>
        public object ExecuteScalar(Type type, string sql, IDictionary<string, object> parameters)
        {
            using (DbCommand command = CreateCommand(sql, parameters))
            {
                return ConvertTo.ChangeType(command.ExecuteScalar(), type);
            }
        }

        private DbCommand CreateCommand(string sql, IDictionary<string, object> parameters)
        {
            if (_Connection.State != ConnectionState.Open)
            {
                _Connection.Open();
            }
            DbCommand command = _Connection.CreateCommand();
            command.CommandText = sql;
            foreach (KeyValuePair<string, object> pair in parameters)
            {
                DbParameter parameter = command.CreateParameter();
                parameter.ParameterName = pair.Key;
                parameter.Value = pair.Value ?? DBNull.Value;
                command.Parameters.Add(parameter);
            }
            return command;
        }

        public void Dispose()
        {
            _Connection.Dispose();
        }
    }
}
