using System.Configuration;
using MySqlConnector;

namespace Talmera.Tests
{
    /// <summary>
    /// Runs a test's own SQL on the database of App.config
    /// </summary>
    static class Db
    {
        public static void Exec(string sql)
        {
            using (var connection = new MySqlConnection(ConfigurationManager.ConnectionStrings["Talmera"].ConnectionString))
            {
                connection.Open();
                new MySqlCommand(sql, connection).ExecuteNonQuery();
            }
        }
    }
}
