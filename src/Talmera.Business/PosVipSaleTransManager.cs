/*
 * Adds a member purchase record for a given sale bill through PosVipSaleTransAccessor, alongside
 * the inherited XmlDBManager helpers.
 */
namespace Talmera.Business
{
    using Talmera.Common.ComponentModel;
    using Talmera.Common.Data;
    using Talmera.Model;
    using Talmera.DataAccessor;
    using TalmeraToolkit.Reflection;
    using TalmeraToolkit.EditableObjects;

    public class PosVipSaleTransManager : XmlDBManager<PosVipSaleTransAccessor, PosVipSaleTransEntity>
    {
        static PosVipSaleTransManager()
        {
            BribeViaCode.Startup();
        }

        /// <summary>
        /// 新增会员消费记录
        /// </summary>
        /// <param name="billSID">消费单对象SID</param>
        /// <returns></returns>
        public static int AddVipSaleTrans(int billSID)
        {
            // Pass-through write; the int returned is the accessor's result, and no validation of
            // billSID happens here.
            return PosVipSaleTransAccessor.Accessor.AddVipSaleTrans(billSID);
        }
    }
}
