/*
 * Reads stock-check detail rows per bill or per month as DataTables and supplies SQL text over the
 * check-detail table, all through PosStockCheckDetailAccessor. The methods are independent
 * pass-throughs with no required call order.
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

    public class PosStockCheckDetailManager : XmlDBManager<PosStockCheckDetailAccessor, PosStockCheckDetailEntity>
    {
        static PosStockCheckDetailManager()
        {
            BribeViaCode.Startup();
        }

        /// <summary>
        /// 得到单据明细
        /// </summary>
        /// <param name="billSID"></param>
        /// <returns></returns>
        public static DataTable GetStockCheckDetail(int billSID)
        {
            // billSID picks the check bill; the accessor's result passes through unchanged.
            return PosStockCheckDetailAccessor.Accessor.GetStockCheckDetail(billSID);
        }

        /// <summary>
        /// 得到月盘点详细
        /// </summary>
        /// <param name="ym"></param>
        /// <returns></returns>
        public static DataTable GetMonthCheckDetail(string ym)
        {
            // ym is a plain string handed to the accessor as is; its expected format is set there
            // and is not checked here.
            return PosStockCheckDetailAccessor.Accessor.GetMonthCheckDetail(ym);
        }
       /// <summary>
        /// /得到查询t_POS_StockCheckDetail的SQLTxt语句
        /// </summary>
        /// <returns></returns>
        public static string GetMCDSqlTxt()
        {
            // SQL text only; callers execute it and depend on the columns it selects.
            return PosStockCheckDetailAccessor.Accessor.GetMCDSqlTxt();
        }
	
    }
}
