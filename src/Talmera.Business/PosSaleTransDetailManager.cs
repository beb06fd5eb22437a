/*
 * Provides the detail rows of one sale bill as a DataTable and the SQL text for the sale-detail
 * report, both through PosSaleTransDetailAccessor, on top of the inherited XmlDBManager helpers.
 */
namespace Talmera.Business
{
    using Talmera.Common.ComponentModel;
    using Talmera.Common.Data;
    using Talmera.Model;
    using Talmera.DataAccessor;
    using TalmeraToolkit.Reflection;
    using TalmeraToolkit.EditableObjects;
    using System.Data;

    public class PosSaleTransDetailManager : XmlDBManager<PosSaleTransDetailAccessor, PosSaleTransDetailEntity>
    {
        static PosSaleTransDetailManager()
        {
            BribeViaCode.Startup();
        }

        #region 报表， 销售统计
        /// <summary>
        /// 得到销售明细
        /// </summary>
        /// <returns></returns>
        public static DataTable GetSaleTransDetail(int billSID)
        {
            // billSID identifies the sale bill; the accessor's DataTable is returned as is.
            return PosSaleTransDetailAccessor.Accessor.GetSaleTransDetail(billSID);

        }
        /// <summary>
        /// 得到销售明细报表查询的SQL语句
        /// </summary>
        /// <returns></returns>
        public static string GetSaleTransDetailSqlTxt()
        {
            // Returns SQL text only; nothing is executed here, so the caller runs it and relies on
            // its columns.
            return PosSaleTransDetailAccessor.Accessor.GetSaleTransDetailSqlTxt();
        }
        #endregion
    }
}
