using System.Data;
using Talmera.Common.Data;
using TalmeraToolkit.DataAccess;
using Talmera.Model;
using Talmera.Common;
namespace Talmera.DataAccessor
{
    public abstract class PosStockTransDetailAccessor : XmlDBAccessor<PosStockTransDetailAccessor>
	{
		
        /// <summary>
        /// Bound to query ID 1; the rows come back as an untyped DataTable keyed by billSID.
        /// </summary>
        [SqlQuery(ID = 1)]
        public abstract DataTable GetStockTransDetail(int billSID);

        #region ModelAccess Constructor
        protected PosStockTransDetailAccessor()
        {
        }
        #endregion

        // Using a static constructor to specify the dependencies
        static PosStockTransDetailAccessor()
        {
            // Runs before first use; a startup exception makes this type unusable.
            BribeViaCode.Startup();
        }
    }
}
