/*
 * Hands out SQL text for stock queries through PosProductSKUAccessor, split into select parts and
 * matching GROUP BY parts, plus a size-format DataTable and a statistics statement. Nothing here
 * executes SQL or combines the parts; callers assemble and run the text themselves.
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

    public class PosProductSKUManager : XmlDBManager<PosProductSKUAccessor, PosProductSKUEntity>
    {
        static PosProductSKUManager()
        {
            BribeViaCode.Startup();
        }

        /// <summary>
        /// 得到要添加页面中查看应有库存的查询语句
        /// </summary>
        /// <returns></returns>
        public static string GetSqlTxt1()
        {
            // First select text; it comes back on its own, so the caller must append the matching
            // GROUP BY text, e.g. GetSqlTxt1() followed by GetGroupByTxt1().
            return PosProductSKUAccessor.Accessor.GetSqlTxt1();
        }

        /// <summary>
        /// 得到要添加页面中查看应有库存的查询语句的GROUPBY子句
        /// </summary>
        /// <returns></returns>
        public static string GetGroupByTxt1()
        {
            // GROUP BY text returned separately from its select part and never joined to it here.
            return PosProductSKUAccessor.Accessor.GetGroupByTxt1();
        }

        /// <summary>
        /// 得到商品应有库存的查询语句
        /// </summary>
        /// <returns></returns>
        public static string GetSqlTxt2()
        {
            // Second select text, assembled by the caller with GetGroupByTxt2 in the same way as
            // the first pair.
            return PosProductSKUAccessor.Accessor.GetSqlTxt2();
        }

        /// <summary>
        /// 得到商品应有库存的查询语句的GROUPBY子句
        /// </summary>
        /// <returns></returns>
        public static string GetGroupByTxt2()
        {
            // GROUP BY text for the second select, again returned unjoined.
            return PosProductSKUAccessor.Accessor.GetGroupByTxt2();
        }

        /// <summary>
        /// 得到商品的尺码标准及尺码尺寸
        /// </summary>
        /// <returns></returns>
        public static DataTable GetFormatSize()
        {
            // Returns the accessor's DataTable directly; nothing is cached at this layer, so each
            // call reaches the accessor again.
            return PosProductSKUAccessor.Accessor.GetFormatSize();
        }

        /// <summary>
        /// 得到进销存统计的SQL语句
        /// </summary>
        /// <returns></returns>
        public static string GetJxctjSqlTxt()
        {
            // Statement text for the statistics report, returned unexecuted like the other text
            // getters.
            return PosProductSKUAccessor.Accessor.GetJxctjSqlTxt();
        }
    }
}
