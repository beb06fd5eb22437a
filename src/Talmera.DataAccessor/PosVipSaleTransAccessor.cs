using System.Data.SqlClient;
using Talmera.Common.Data;
using TalmeraToolkit.DataAccess;

namespace Talmera.DataAccessor
{
    public abstract class PosVipSaleTransAccessor : XmlDBAccessor<PosVipSaleTransAccessor>
    {

        /// <summary>
        /// Bound to query ID 1; returns an int rather than rows.
        /// </summary>
        [SqlQuery(ID = 1)]
        public abstract int AddVipSaleTrans(int billSID);

        #region ModelAccess Constructor
        protected PosVipSaleTransAccessor()
        {
        }
        #endregion

        // Using a static constructor to specify the dependencies
        static PosVipSaleTransAccessor()
        {
            // Runs before first use; a startup exception makes this type unusable.
            BribeViaCode.Startup();
        }
    }
}
