/*
 * Writes member purchase detail rows for a sale bill and reads one member's purchase details, both
 * through PosVipSaleTransDetailAccessor, on top of the inherited XmlDBManager helpers.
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

    public class PosVipSaleTransDetailManager : XmlDBManager<PosVipSaleTransDetailAccessor, PosVipSaleTransDetailEntity>
    {
        static PosVipSaleTransDetailManager()
        {
            BribeViaCode.Startup();
        }

        /// <summary>
        /// 新增会员消费明细
        /// </summary>
        /// <param name="billSID">消费单对象SID</param>
        /// <returns></returns>
        public static int AddVipSaleTransDetail(int billSID)
        {
            // Unlike most helpers in these managers this one writes; billSID names the sale bill,
            // and the int result comes straight from the accessor with no check here.
            return PosVipSaleTransDetailAccessor.Accessor.AddVipSaleTransDetail(billSID);
        }

        /// <summary>
        /// 得到会员消费记录明细
        /// </summary>
        /// <param name="vipSID"></param>
        /// <returns></returns>
        public static DataTable GetVipSaleTransDetail(int vipSID)
        {
            // Keyed by vipSID, the member, rather than by a bill; the DataTable is returned as the
            // accessor builds it.
            return PosVipSaleTransDetailAccessor.Accessor.GetVipSaleTransDetail(vipSID);
        }
    }
}
