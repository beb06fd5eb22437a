/*
 * Fetches the detail rows of one stock transfer bill as a DataTable through
 * PosStockTransDetailAccessor, besides the inherited XmlDBManager helpers.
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

    public class PosStockTransDetailManager : XmlDBManager<PosStockTransDetailAccessor, PosStockTransDetailEntity>
    {
        static PosStockTransDetailManager()
        {
            BribeViaCode.Startup();
        }

        /// <summary>
        /// 得到单据明细
        /// </summary>
        /// <param name="billSID"></param>
        /// <returns></returns>
        public static DataTable GetStockTransDetail(int billSID)
        {
            // billSID selects the bill; the DataTable comes straight from the accessor, so its
            // columns are set there.
            return PosStockTransDetailAccessor.Accessor.GetStockTransDetail(billSID);
        }
    }
}
