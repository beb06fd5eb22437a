using System;
using System.Data;
using System.Drawing;
using System.Xml;
using WinPrinter.Drawing;
using Xunit;

namespace Talmera.Tests
{
    public class DrawXmlTableTests
    {
        const string Layout = @"<Table X='10' Y='5' CellSpacing='4'>
              <TableFormat DefaultRowHeight='20' DefaultColWidth='60' />
              <TextFormat FontSize='10' Color='Black' VAlign='Middle' />
              <BorderFormat BorderWidth='1' />
              <Columns><Column Width='90' /><Column /><Column Width='70' /></Columns>
              <Rows><Row>
                <Cell DataField='Day' DateTimeFormat='yyyy-MM-dd' />
                <Cell Text='Sum' />
                <Cell DataSource='Sales' DataField='Amount' NumberFormat='#,##0.00'><TextFormat HAlign='Right' Bold='true' /></Cell>
              </Row></Rows>
            </Table>";

        static Bitmap Blank()
        {
            var bitmap = new Bitmap(260, 80);
            using (var g = Graphics.FromImage(bitmap)) g.Clear(Color.White);
            return bitmap;
        }

        static int Ink(Bitmap bitmap, Rectangle rect)
        {
            int ink = 0;
            for (int x = rect.Left; x < rect.Right; x++)
                for (int y = rect.Top; y < rect.Bottom; y++)
                    if (bitmap.GetPixel(x, y).GetBrightness() < 0.5f) ink++;
            return ink;
        }

        static DataSet Sales()
        {
            var sales = new DataTable("Sales");
            sales.Columns.Add("Day", typeof(DateTime));
            sales.Columns.Add("Amount", typeof(decimal));
            sales.Rows.Add(new DateTime(2026, 2, 1), 1234.5m);
            sales.Rows.Add(new DateTime(2026, 2, 2), 80m);
            var data = new DataSet();
            data.Tables.Add(sales);
            return data;
        }

        [Fact]
        public void CellsLandInTheirColumnsAndRowsWithTheirFormats()
        {
            DataSet data = Sales();
            var doc = new XmlDocument();
            doc.LoadXml(Layout);

            Bitmap drawn = Blank();
            using (var g = Graphics.FromImage(drawn))
            {
                var table = new DrawXmlTable(g, new Rectangle(0, 0, 260, 80), doc.DocumentElement) { DataSource = data };
                Assert.True(table.Draw());
                Assert.Equal(2, table.RowsFilled);
            }

            // columns at x 10, 10 + 90 + 4, 104 + 60 + 4; rows at y 5 and 5 + 20 + 4 + 1
            var plain = new TextFormat { FontSize = 10, VAlign = VAlignFlag.Middle };
            var right = new TextFormat(plain) { HAlign = HAlignFlag.Right, Bold = true };
            var cells = new[]
            {
                Tuple.Create("2026-02-01", new Rectangle(10, 5, 90, 20), plain),
                Tuple.Create("Sum", new Rectangle(104, 5, 60, 20), plain),
                Tuple.Create("1,234.50", new Rectangle(168, 5, 70, 20), right),
                Tuple.Create("2026-02-02", new Rectangle(10, 30, 90, 20), plain),
                Tuple.Create("Sum", new Rectangle(104, 30, 60, 20), plain),
                Tuple.Create("80.00", new Rectangle(168, 30, 70, 20), right),
            };
            Bitmap expected = Blank();
            using (var g = Graphics.FromImage(expected))
                foreach (var cell in cells)
                    new DrawLabel(g, cell.Item2) { Text = cell.Item1, TextFormat = cell.Item3 }.Draw();

            foreach (var cell in cells)
                Assert.True(Ink(drawn, cell.Item2) > 10, cell.Item1 + " is not in its cell");
            for (int x = 0; x < drawn.Width; x++)
                for (int y = 0; y < drawn.Height; y++)
                    Assert.True(expected.GetPixel(x, y) == drawn.GetPixel(x, y), "pixel " + x + "," + y + " differs");
        }

        [Fact]
        public void RowsStopAtTheRectangleBottomAndTheNextPageStartsAtStartRow()
        {
            var doc = new XmlDocument();
            doc.LoadXml(Layout);
            Bitmap drawn = Blank();
            using (var g = Graphics.FromImage(drawn))
            {
                // the first row ends at y 25, the second at 50
                var table = new DrawXmlTable(g, new Rectangle(0, 0, 260, 40), doc.DocumentElement) { DataSource = Sales() };
                table.Draw();
                Assert.Equal(1, table.RowsFilled);
                Assert.Equal(0, Ink(drawn, new Rectangle(0, 26, 260, 54)));

                table.StartRow = table.RowsFilled;
                g.Clear(Color.White);
                table.Draw();
                Assert.Equal(1, table.RowsFilled);
                Assert.True(Ink(drawn, new Rectangle(168, 5, 70, 20)) > 10, "80.00 is not on the second page");

                table.Rectangle = new Rectangle(0, 0, 260, 20);
                table.Draw();
                Assert.Equal(0, table.RowsFilled);
            }
        }
    }
}
