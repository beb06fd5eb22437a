using System.Data;
using Talmera.Common.Data;
using TalmeraToolkit.DataAccess;
using Talmera.Model;
using Talmera.Common;
namespace Talmera.DataAccessor
{
    public abstract class PosStockCheckDetailAccessor : XmlDBAccessor<PosStockCheckDetailAccessor>
	{
		
        /// <summary>
        /// ID 1 is keyed by billSID and ID 2 by the string ym. ID 3 returns a string.
        /// </summary>
        [SqlQuery(ID = 1)]
        public abstract DataTable GetStockCheckDetail(int billSID);

        [SqlQuery(ID = 2)]
        public abstract DataTable GetMonthCheckDetail(string ym);
        [SqlQuery(ID = 3)]
        public abstract string GetMCDSqlTxt();

        #region ModelAccess Constructor
        protected PosStockCheckDetailAccessor()
        {
        }
        #endregion

        // Using a static constructor to specify the dependencies
        static PosStockCheckDetailAccessor()
        {
            // Runs before first use; a startup exception makes this type unusable.
            BribeViaCode.Startup();
        }
    }
}
