using System.Configuration;
using System.Data;
using MySqlConnector;

namespace Talmera.Tests
{
    /// <summary>
    /// Runs a test's own SQL on the database of App.config
    /// </summary>
    static class Db
    {
        static MySqlConnection Open()
        {
            var connection = new MySqlConnection(ConfigurationManager.ConnectionStrings["Talmera"].ConnectionString);
            connection.Open();
            return connection;
        }

        public static void Exec(string sql)
        {
            using (var connection = Open())
            {
                new MySqlCommand(sql, connection).ExecuteNonQuery();
            }
        }

        public static DataTable Table(string sql)
        {
            using (var connection = Open())
            {
                var table = new DataTable();
                table.Load(new MySqlCommand(sql, connection).ExecuteReader());
                return table;
            }
        }

        /// <summary>
        /// A product P1 with two SKUs: SKU 1 (Red, S, bar code 1001) and SKU 2 (Blue, M, bar code 1002)
        /// </summary>
        public static void Catalogue()
        {
            Exec(@"DELETE FROM Pos_Product; DELETE FROM Pos_Product_SKU; DELETE FROM Pos_Color; DELETE FROM Pos_Size;
                INSERT INTO Pos_Product (Product_SID, Product_ID, Product_Name, Price, Unit_Cost) VALUES (1, 'P1', 'Shirt', 50, 20);
                INSERT INTO Pos_Color (Color_SID, Color_Name) VALUES (1, 'Red'), (2, 'Blue');
                INSERT INTO Pos_Size (Size_SID, Size_Name, Sequence) VALUES (1, 'S', 1), (2, 'M', 2);
                INSERT INTO Pos_Product_SKU (SKU_SID, Product_SID, Product_SKU, Bar_Code, Color_SID, Size_SID, Stock_Quantity, Saled_Quantity) VALUES
                (1, 1, 'P1-R-S', '1001', 1, 1, 8, 2), (2, 1, 'P1-B-M', '1002', 2, 2, 5, 1);");
        }
    }
}
