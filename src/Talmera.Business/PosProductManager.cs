/*
 * Supplies product reporting pieces through PosProductAccessor: two SQL text fragments for stock
 * statistics and a DataTable of one product's history. Each method is a direct pass-through, so
 * query content and result columns are decided by the accessor.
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

    public class PosProductManager : XmlDBManager<PosProductAccessor, PosProductEntity>
    {
        static PosProductManager()
        {
            BribeViaCode.Startup();
        }

        /// <summary>
        /// 得到添加统计SQL语句
        /// </summary>
        /// <returns></returns>
        public static string GetStockTongJiSqlTxt()
        {
           // The result is SQL text rather than data, so whoever executes or extends it depends on
           // the columns it names.
           return PosProductAccessor.Accessor.GetStockTongJiSqlTxt();
        }

        /// <summary>
        /// 得到详细统计的SQL语句
        /// </summary>
        /// <returns></returns>
        public static string GetStockTongJiDetailSqlTxt()
        {
            // Detail counterpart of the text above, also handed back unexecuted.
            return PosProductAccessor.Accessor.GetStockTongJiDetailSqlTxt();
        }
        /// <summary>
        /// 得到商品零售及盘点历史信息
        /// </summary>
        /// <param name="barCode">条码</param>
        /// <param name="productSKU">商品单品号</param>
        /// <returns></returns>
        public static DataTable GetProductDetail(string barCode, string productSKU)
        {
            // Both barCode and productSKU go to the accessor untouched; no validation or trimming
            // happens at this layer.
            return PosProductAccessor.Accessor.GetProductDetail(barCode, productSKU);
        }
    }
}
