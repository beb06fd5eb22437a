using System;
using System.Data;
using System.Linq;
using Talmera.Business;
using Talmera.DataAccessor;
using Xunit;

namespace Talmera.Tests
{
    [Collection("db")]
    public class ReportTests
    {
        /// <summary>
        /// Sales over 2026-01-31 .. 2026-02-02, an import, a stock adjustment and two stock checks of the catalogue
        /// </summary>
        static void Trading()
        {
            Db.Catalogue();
            Db.Exec(@"DELETE FROM Pos_Sale_Trans; DELETE FROM Pos_Sale_Trans_Detail; DELETE FROM Pos_Import_Trans_Detail;
                DELETE FROM Pos_Stock_Trans_Detail; DELETE FROM Pos_Stock_Check; DELETE FROM Pos_Stock_Check_Detail;
                INSERT INTO Pos_Sale_Trans (Bill_SID, Bill_Code, Bill_Date, Vip_SID, Payment_Type, Total_Quantity, Total_Price, Total_Cost) VALUES
                (20, 'S20', '2026-01-31 18:00:00', 0, 1, 2, 100, 40), (21, 'S21', '2026-02-01 09:00:00', 0, 2, 1, 50, 20),
                (22, 'S22', '2026-02-01 17:00:00', 7, 1, 3, 150, 60), (23, 'S23', '2026-02-02 10:00:00', 0, 1, 1, 50, 20);
                INSERT INTO Pos_Sale_Trans_Detail (Bill_SID, Sequence, Product_SID, SKU_SID, Quantity, Unit_Price, Line_Total_Price, Line_Total_Cost) VALUES
                (21, 1, 1, 1, 1, 50, 50, 20), (22, 2, 1, 2, 1, 50, 50, 20), (22, 1, 1, 1, 2, 50, 100, 40);
                INSERT INTO Pos_Import_Trans_Detail (Bill_SID, Product_SID, SKU_SID, Quantity, Unit_Cost) VALUES (30, 1, 2, 10, 20), (30, 1, 1, 10, 20);
                INSERT INTO Pos_Stock_Trans_Detail (Bill_SID, Sequence, Product_SID, SKU_SID, Quantity) VALUES (40, 1, 1, 1, -1);
                INSERT INTO Pos_Stock_Check (Bill_SID, Bill_Code, Bill_Date) VALUES (50, 'C50', '2026-03-31 20:00:00'), (51, 'C51', '2026-04-01 08:00:00');
                INSERT INTO Pos_Stock_Check_Detail (Bill_SID, Product_SID, SKU_SID, Stock_Quantity, Quantity, Diff_Quantity) VALUES
                (50, 1, 1, 8, 7, -1), (51, 1, 2, 5, 5, 0);");
        }

        static object[] Row(DataTable table, int row, params string[] columns)
        {
            return columns.Select(c => table.Rows[row][c] is DateTime ? ((DateTime)table.Rows[row][c]).ToString("yyyy-MM-dd") : Convert.ToString(table.Rows[row][c])).ToArray();
        }

        [Fact]
        public void SalesReportsByMonthDayAndPaymentType()
        {
            Trading();
            DateTime start = new DateTime(2026, 1, 31), end = new DateTime(2026, 2, 1);

            var months = PosSaleTransManager.GetMonthSaleDetail(start, end);
            Assert.Equal(2, months.Rows.Count);
            Assert.Equal(new object[] { "2026-01", "1", "2", "100.00", "40.00" }, Row(months, 0, "Sale_Month", "Bill_Count", "Total_Quantity", "Total_Price", "Total_Cost"));
            Assert.Equal(new object[] { "2026-02", "2", "4", "200.00", "80.00" }, Row(months, 1, "Sale_Month", "Bill_Count", "Total_Quantity", "Total_Price", "Total_Cost"));

            var days = PosSaleTransManager.GetDaySaleDetail(start, end);
            Assert.Equal(2, days.Rows.Count);
            Assert.Equal(new object[] { "2026-02-01", "200.00", "120.00" }, Row(days, 1, "Sale_Day", "Total_Price", "Profit"));

            var payments = PosSaleTransManager.GetDaySalePaymentTJ(start, end);
            Assert.Equal(new object[] { "1", "2", "250.00" }, Row(payments, 0, "Payment_Type", "Bill_Count", "Total_Price"));
            Assert.Equal(new object[] { "2", "1", "50.00" }, Row(payments, 1, "Payment_Type", "Bill_Count", "Total_Price"));

            var day = Db.Table(PosSaleTransManager.GetDaySaleTransSqlTxt() + " WHERE Sale_Day = '2026-02-02'");
            Assert.Equal(new object[] { "1", "50.00" }, Row(day, 0, "Bill_Count", "Total_Price"));
            Assert.Equal(3, Db.Table(PosSaleTransManager.GetDaySaleTransSqlTxt()).Rows.Count);

            var skuDay = Db.Table(PosSaleTransManager.GetDaySaleTransDetailSqlTxt() + " WHERE Sale_Day = '2026-02-01' ORDER BY SKU_SID");
            Assert.Equal(new object[] { "P1-R-S", "Red", "3", "150.00" }, Row(skuDay, 0, "Product_SKU", "Color_Name", "Quantity", "Line_Total_Price"));
            Assert.Equal(new object[] { "P1-B-M", "M", "1", "50.00" }, Row(skuDay, 1, "Product_SKU", "Size_Name", "Quantity", "Line_Total_Price"));

            var lines = Db.Table(PosSaleTransDetailManager.GetSaleTransDetailSqlTxt() + " WHERE Bill_Code = 'S22' ORDER BY Sequence");
            Assert.Equal(new object[] { "1002", "Blue", "50.00" }, Row(lines, 1, "Bar_Code", "Color_Name", "Line_Total_Price"));
        }

        [Fact]
        public void BillLinesOfEachKindCarryTheirProductFields()
        {
            Trading();
            var sale = PosSaleTransDetailManager.GetSaleTransDetail(22);
            Assert.Equal(2, sale.Rows.Count);
            Assert.Equal(new object[] { "1", "P1-R-S", "1001", "Red", "S", "2" }, Row(sale, 0, "Sequence", "Product_SKU", "Bar_Code", "Color_Name", "Size_Name", "Quantity"));
            Assert.Equal(new object[] { "2", "P1-B-M", "Blue", "M" }, Row(sale, 1, "Sequence", "Product_SKU", "Color_Name", "Size_Name"));

            var import = PosImportTransDetailManager.GetImportTransDetail(30);
            Assert.Equal(new object[] { "P1-R-S", "P1-B-M" }, import.Rows.Cast<DataRow>().Select(r => (object)r["Product_SKU"]).ToArray());
            Assert.Equal(new object[] { "P1", "10" }, Row(import, 1, "Product_ID", "Quantity"));

            var stock = PosStockTransDetailManager.GetStockTransDetail(40);
            Assert.Equal(1, stock.Rows.Count);
            Assert.Equal(new object[] { "1001", "-1" }, Row(stock, 0, "Bar_Code", "Quantity"));

            var check = PosStockCheckDetailManager.GetStockCheckDetail(51);
            Assert.Equal(1, check.Rows.Count);
            Assert.Equal(new object[] { "P1-B-M", "5", "0" }, Row(check, 0, "Product_SKU", "Quantity", "Diff_Quantity"));
            Assert.Empty(PosSaleTransDetailManager.GetSaleTransDetail(99).Rows.Cast<DataRow>());
        }

        [Fact]
        public void StockCheckMonthHoldsOnlyThatMonthsLines()
        {
            Trading();
            var march = PosStockCheckDetailManager.GetMonthCheckDetail("2026-03");
            Assert.Equal(1, march.Rows.Count);
            Assert.Equal(new object[] { "C50", "P1-R-S", "8", "7", "-1" }, Row(march, 0, "Bill_Code", "Product_SKU", "Stock_Quantity", "Quantity", "Diff_Quantity"));

            var april = Db.Table(PosStockCheckDetailManager.GetMCDSqlTxt() + " WHERE Check_Month = '2026-04'");
            Assert.Equal(1, april.Rows.Count);
            Assert.Equal(new object[] { "C51", "P1-B-M" }, Row(april, 0, "Bill_Code", "Product_SKU"));
        }

        [Fact]
        public void StockTextsRunWithTheirGroupBy()
        {
            Trading();
            var products = Db.Table(PosProductManager.GetStockTongJiSqlTxt() + " WHERE Product_ID = 'P1'");
            Assert.Equal(new object[] { "13", "3", "260.00" }, Row(products, 0, "Stock_Quantity", "Saled_Quantity", "Stock_Cost"));
            var skus = Db.Table(PosProductManager.GetStockTongJiDetailSqlTxt() + " WHERE SKU_SID = 2");
            Assert.Equal(new object[] { "Blue", "5", "250.00" }, Row(skus, 0, "Color_Name", "Stock_Quantity", "Stock_Price"));

            // should hold: imported 10 each, sold 3 of SKU 1 and 1 of SKU 2, SKU 1 adjusted by -1
            var perSku = Db.Table(PosProductSKUManager.GetSqlTxt1() + " WHERE k.Product_SID = 1" + PosProductSKUManager.GetGroupByTxt1());
            Assert.Equal(new object[] { "6", "9" }, perSku.Rows.Cast<DataRow>().Select(r => (object)Convert.ToString(r["Should_Stock"])).ToArray());
            var perProduct = Db.Table(PosProductSKUManager.GetSqlTxt2() + " WHERE p.Product_ID = 'P1'" + PosProductSKUManager.GetGroupByTxt2());
            Assert.Equal(new object[] { "P1", "15" }, Row(perProduct, 0, "Product_ID", "Should_Stock"));

            var jxc = Db.Table(PosProductSKUManager.GetJxctjSqlTxt() + " WHERE Bar_Code = '1001'");
            Assert.Equal(new object[] { "10", "3", "8" }, Row(jxc, 0, "In_Quantity", "Out_Quantity", "Stock_Quantity"));
        }

        [Fact]
        public void ProductHistoryByBarCodeOrSku()
        {
            Trading();
            var red = PosProductManager.GetProductDetail("1001", null);
            Assert.Equal(new[] { "C50", "S21", "S22" }, red.Rows.Cast<DataRow>().Select(r => (string)r["Bill_Code"]).OrderBy(c => c));
            var blue = PosProductManager.GetProductDetail(null, "P1-B-M");
            Assert.Equal(new[] { "C51", "S22" }, blue.Rows.Cast<DataRow>().Select(r => (string)r["Bill_Code"]).OrderBy(c => c));
        }

        [Fact]
        public void SizeGroupsListTheirSizesInOrder()
        {
            Db.Catalogue();
            Db.Exec(@"DELETE FROM Pos_Size_Group;
                INSERT INTO Pos_Size_Group (Size_Group_SID, Size_Group_Name, Size_SID, Sequence) VALUES (2, 'Pants', 2, 1), (1, 'Tops', 2, 2), (1, 'Tops', 1, 1);");
            var groups = PosProductSKUManager.GetFormatSize();
            Assert.Equal(new[] { "Tops:S", "Tops:M", "Pants:M" }, groups.Rows.Cast<DataRow>().Select(r => r["Size_Group_Name"] + ":" + r["Size_Name"]));
        }

        [Fact]
        public void VipSaleIsCopiedIntoTheVipsHistory()
        {
            Trading();
            Db.Exec("DELETE FROM Pos_Vip_Sale_Trans; DELETE FROM Pos_Vip_Sale_Trans_Detail;");
            Assert.Equal(1, PosVipSaleTransManager.AddVipSaleTrans(22));
            Assert.Equal(2, PosVipSaleTransDetailManager.AddVipSaleTransDetail(22));
            Assert.Equal(0, PosVipSaleTransManager.AddVipSaleTrans(99));

            var history = PosVipSaleTransDetailManager.GetVipSaleTransDetail(7);
            Assert.Equal(new object[] { "S22", "P1-R-S", "100.00" }, Row(history, 0, "Bill_Code", "Product_SKU", "Line_Total_Price"));
            Assert.Equal(new object[] { "P1-B-M", "Blue" }, Row(history, 1, "Product_SKU", "Color_Name"));
            Assert.Empty(PosVipSaleTransDetailManager.GetVipSaleTransDetail(8).Rows.Cast<DataRow>());
        }

        [Fact]
        public void BirthdaysBySolarOrLunarRange()
        {
            Db.Exec(@"DELETE FROM Pos_Vip;
                INSERT INTO Pos_Vip (Vip_SID, Vip_Name, Birthday, Is_Lunar_Birth) VALUES
                (1, 'Solar in', '1990-03-10', 0), (2, 'Lunar in', '1985-02-01', 1), (3, 'Solar out', '1992-06-01', 0),
                (4, 'Lunar out', '1980-03-10', 1), (5, 'New year', '2000-01-02', 0);");

            // solar 03-05 .. 03-15, lunar 01-20 .. 02-05
            var vips = PosVipAccessor.Accessor.GetBirthday(3, 3, 5, 15, 2026, 1, 2, 20, 5);
            Assert.Equal(new[] { 2, 1 }, vips.Select(v => v.VipSID).OrderByDescending(s => s));
            Assert.Equal(new DateTime(2026, 3, 10), vips.Single(v => v.VipSID == 1).ThisYearBirthday);

            // a range across the new year: 12-25 .. 01-05
            Assert.Equal(new[] { 5 }, PosVipAccessor.Accessor.GetBirthday(12, 1, 25, 5, 2026, 12, 1, 25, 5).Select(v => v.VipSID));
        }

        [Fact]
        public void NextCategoryCodeIsTheGreatestOfItsLength()
        {
            Db.Exec(@"DELETE FROM Pos_Category;
                INSERT INTO Pos_Category (Category_SID, Category_Name) VALUES ('01', 'Tops'), ('0101', 'Shirts'), ('0102', 'Coats'), ('010201', 'Wool'), ('02', 'Pants');");
            Assert.Equal("0102", PosCategoryAccessor.Accessor.GetMaxCSID("01", 4));
            Assert.Equal("02", PosCategoryAccessor.Accessor.GetMaxCSID("", 2));
            Assert.Equal("", PosCategoryAccessor.Accessor.GetMaxCSID("03", 4));
        }
    }
}
