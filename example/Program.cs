using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.Xml;
using Talmera.Business;
using WinPrinter.Drawing;

namespace Talmera.Example
{
    /// <summary>
    /// Example [startDate endDate [file.png]]: the range's daily sales from the data library, drawn
    /// through DrawXmlTable (layout DaySales.xml) into a PNG file
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            DateTime start = args.Length > 1 ? DateTime.Parse(args[0], CultureInfo.InvariantCulture) : new DateTime(2026, 12, 1);
            DateTime end = args.Length > 1 ? DateTime.Parse(args[1], CultureInfo.InvariantCulture) : new DateTime(2026, 12, 2);
            string file = args.Length > 2 ? args[2] : "day-sales.png";

            DataSet data = new DataSet();
            DataTable days = PosSaleTransManager.GetDaySaleDetail(start, end);
            days.TableName = "Sales";
            data.Tables.Add(days);
            DataSet head = new DataSet();
            head.Tables.Add("Head").Rows.Add();

            XmlDocument layout = new XmlDocument();
            layout.Load(AppDomain.CurrentDomain.BaseDirectory + "DaySales.xml");
            using (Bitmap bitmap = new Bitmap(470, 80 + 24 * days.Rows.Count))
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                Rectangle page = new Rectangle(0, 0, bitmap.Width, bitmap.Height);
                g.Clear(Color.White);
                DrawLabel title = new DrawLabel(g, new Rectangle(10, 8, 430, 26));
                title.TextFormat.FontSize = 13;
                title.TextFormat.Bold = true;
                title.Text = "Daily sales " + start.ToString("yyyy-MM-dd") + " to " + end.ToString("yyyy-MM-dd");
                title.Draw();
                new DrawXmlTable(g, page, layout.SelectSingleNode("/Report/Head")) { DataSource = head }.Draw();
                DrawXmlTable table = new DrawXmlTable(g, page, layout.SelectSingleNode("/Report/Body")) { DataSource = data };
                table.Draw();
                bitmap.Save(file, ImageFormat.Png);

                foreach (DataRow row in days.Rows)
                {
                    Console.WriteLine("{0:yyyy-MM-dd}  bills {1}  quantity {2}  amount {3:0.00}  profit {4:0.00}",
                        row["Sale_Day"], row["Bill_Count"], row["Total_Quantity"], row["Total_Price"], row["Profit"]);
                }
                Console.WriteLine("{0} rows drawn into {1}", table.RowsFilled, file);
            }
        }
    }
}
