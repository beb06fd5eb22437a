using System.Collections.Generic;
using System.Linq;
using Talmera.Business;
using Talmera.Common.Data;
using TalmeraToolkit.DataAccess;
using TalmeraToolkit.Mapping;
using Xunit;

namespace Talmera.Tests
{
    [Collection("db")]
    public class ManagerTests
    {
        [Fact]
        public void GetListIsExistsAndPagesFilterByConditions()
        {
            Db.Exec(@"DELETE FROM Pos_Color;
                INSERT INTO Pos_Color (Color_SID, Color_Code, Color_Name, Is_Delete) VALUES
                (3, 'C03', 'Blue', 0), (1, 'C01', 'Red', 0), (2, 'C02', 'Green', 1), (4, 'C04', 'Black', 0);");

            var red = PosColorManager.GetList(new List<Condition> { new Condition("Color_Code", "=", "C01") });
            Assert.Equal("Red", red.Single().ColorName);
            Assert.Empty(PosColorManager.GetList(new List<Condition> { new Condition("Color_Code", "=", "C99") }));
            Assert.True(PosColorManager.IsExists(new List<Condition> { new Condition("Color_Name", "like", "B%") }));
            Assert.False(PosColorManager.IsExists(new List<Condition> { new Condition("Color_Name", "=", "Red"), new Condition("Is_Delete", "=", 1) }));

            // not deleted: 1, 3, 4 in key order; page 2 of size 2 holds 4 alone
            int count;
            var page = PosColorManager.GetPageList(new List<Condition> { new Condition("Is_Delete", "=", 0) }, 2, 2, out count);
            Assert.Equal(3, count);
            Assert.Equal(new[] { 4 }, page.Select(c => c.ColorSID));
            Assert.Equal(new[] { 1, 2, 3, 4 }, PosColorManager.GetList(null).Select(c => c.ColorSID));

            Db.Exec(@"DELETE FROM Pos_Size;
                INSERT INTO Pos_Size (Size_SID, Size_Code, Size_Name, Sequence) VALUES (1, 'S', 'Small', 1), (2, 'M', 'Medium', 2), (3, 'L', 'Large', 3);");
            var sizes = PosSizeManager.GetPageList(new List<Condition> { new Condition("Sequence", ">", 1) }, 1, 1);
            Assert.Equal("Medium", sizes.Single().SizeName);
            Assert.Equal(2, PosSizeManager.GetDataCount(new List<Condition> { new Condition("Sequence", ">", 1) }));

            // a key of two fields orders by both
            Db.Exec(@"DELETE FROM Pos_Size_Group;
                INSERT INTO Pos_Size_Group (Size_Group_SID, Size_SID) VALUES (2, 1), (1, 3), (1, 2);");
            Assert.Equal(new[] { "1:2", "1:3", "2:1" }, SizeInGroupManager.GetPageList(null, 1, 3).Select(g => g.SizeGroupSID + ":" + g.SizeSID));
        }

        [TableName("Pos_Size_Group")]
        public class SizeInGroup : Talmera.Common.ComponentModel.BizEntity
        {
            [PrimaryKey, MapField("Size_Group_SID")]
            public int SizeGroupSID;
            [PrimaryKey, MapField("Size_SID")]
            public int SizeSID;
        }

        public abstract class SizeInGroupManager : XmlDBManager<Talmera.DataAccessor.PosSizeGroupAccessor, SizeInGroup>
        {
        }

        [Fact]
        public void EveryManagerQueriesItsTableAndView()
        {
            var managers = typeof(PosBrandManager).Assembly.GetTypes()
                .Where(t => t.BaseType != null && t.BaseType.IsGenericType && t.BaseType.GetGenericTypeDefinition() == typeof(XmlDBManager<,>)).ToList();
            Assert.Equal(35, managers.Count);
            var statics = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.FlattenHierarchy;
            foreach (var manager in managers)
            {
                foreach (var name in new[] { "GetList", "GetViewList" })
                {
                    var method = manager.GetMethods(statics).Single(m => m.Name == name && !m.IsGenericMethod);
                    var list = (System.Collections.IList)method.Invoke(null, new object[] { null });
                    Assert.NotNull(list);
                }
                Assert.False((bool)manager.GetMethod("IsExists", statics).Invoke(null, new object[] { new List<Condition> { new Condition("1", "=", 0) } }));
            }
        }

        [Fact]
        public void ViewListsCarryTheDisplayFields()
        {
            Db.Exec(@"DELETE FROM Pos_Sale_Trans; DELETE FROM Pos_Vip; DELETE FROM Pos_User;
                INSERT INTO Pos_Vip (Vip_SID, Vip_Name) VALUES (7, 'Lin');
                INSERT INTO Pos_User (User_SID, User_Name) VALUES (1, 'Admin'), (2, 'Wang');
                INSERT INTO Pos_Sale_Trans (Bill_SID, Bill_Code, Bill_Date, Vip_SID, Total_Price, Salesman_SID, User_SID) VALUES
                (10, 'S10', '2026-03-01 10:00:00', 7, 99.50, 2, 1), (11, 'S11', '2026-03-01 11:00:00', 0, 20, 1, 1);");

            var sales = PosSaleTransManager.GetViewList(new List<Condition> { new Condition("Bill_Code", "=", "S10") });
            var sale = sales.Single();
            Assert.Equal("Lin", sale.VipName);
            Assert.Equal("Admin", sale.UserName);
            Assert.Equal("Wang", sale.SalesmanName);
            Assert.Equal(99.50m, sale.TotalPrice);
            Assert.Equal(new System.DateTime(2026, 3, 1, 10, 0, 0), sale.BillDate);
            Assert.Null(PosSaleTransManager.GetList(new List<Condition> { new Condition("Bill_SID", "=", 10) }).Single().VipName);

            int count;
            var page = PosSaleTransManager.GetPageViewList(null, 2, 1, out count);
            Assert.Equal(2, count);
            Assert.Equal("S11", page.Single().BillCode);
            Assert.Null(page.Single().VipName);
        }

        public abstract class UnknownQueryAccessor : XmlDBAccessor<UnknownQueryAccessor>
        {
            [SqlQuery(ID = 99)]
            public abstract int Unknown();
        }

        [Fact]
        public void AQueryMissingFromTheSqlFileIsAnError()
        {
            var error = Assert.Throws<System.InvalidOperationException>(() => UnknownQueryAccessor.Accessor.Unknown());
            Assert.Contains("UnknownQueryAccessor query 99", error.Message);
        }

        [Fact]
        public void UserAndRoleFunctionsComeThroughTheRules()
        {
            Db.Exec(@"DELETE FROM POS_Function; DELETE FROM Pos_Rule; DELETE FROM Pos_User;
                INSERT INTO POS_Function (Fun_ID, Fun_Name, Fun_Ord) VALUES ('F1', 'Sale', '1'), ('F2', 'Stock', '2'), ('F3', 'Report', '3');
                INSERT INTO Pos_Rule (Role_SID, Fun_ID, Is_Allow) VALUES (5, 'F1', 1), (5, 'F2', 0), (6, 'F3', 1);
                INSERT INTO Pos_User (User_SID, User_Name, Role_SID) VALUES (9, 'Clerk', 5);");

            Assert.Equal(new[] { "F1" }, PosFunctionManager.GetUserFunction(9).Select(f => f.FunID));
            var role = PosFunctionManager.GetRuleFunction(5);
            Assert.Equal(new[] { "F1:1", "F2:0" }, role.Select(f => f.FunID + ":" + f.IsAllow));
            Assert.Empty(PosFunctionManager.GetUserFunction(99));
        }
    }
}
