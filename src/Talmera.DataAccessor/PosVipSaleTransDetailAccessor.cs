using System.Data;
using System.Data.SqlClient;
using Talmera.Common.Data;
using TalmeraToolkit.DataAccess;

namespace Talmera.DataAccessor
{
    public abstract class PosVipSaleTransDetailAccessor : XmlDBAccessor<PosVipSaleTransDetailAccessor>
    {

        /// <summary>
        /// ID 1 returns an int for a billSID; ID 2 returns rows for a vipSID.
        /// </summary>
        [SqlQuery(ID = 1)]
        public abstract int AddVipSaleTransDetail(int billSID);

        [SqlQuery(ID = 2)]
        public abstract DataTable GetVipSaleTransDetail(int vipSID);

        #region ModelAccess Constructor
        protected PosVipSaleTransDetailAccessor()
        {
        }
        #endregion

        // Using a static constructor to specify the dependencies
        static PosVipSaleTransDetailAccessor()
        {
            // Runs before first use; a startup exception makes this type unusable.
            BribeViaCode.Startup();
        }
    }
}
