/*
 * Fetches the detail rows of one import bill as a DataTable through PosImportTransDetailAccessor,
 * besides the XmlDBManager helpers it inherits.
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

    public class PosImportTransDetailManager : XmlDBManager<PosImportTransDetailAccessor, PosImportTransDetailEntity>
    {
        static PosImportTransDetailManager()
        {
            BribeViaCode.Startup();
        }

        /// <summary>
        /// 获取单据明细
        /// </summary>
        /// <param name="billSID"></param>
        /// <returns></returns>
        public static DataTable GetImportTransDetail(int billSID)
        {
            // billSID selects the bill; the DataTable comes straight from the accessor with no
            // shaping here, so its columns are set by the accessor.
            return PosImportTransDetailAccessor.Accessor.GetImportTransDetail(billSID);
        }
    }
}
