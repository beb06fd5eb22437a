using System.Data;
using Talmera.Common.Data;
using TalmeraToolkit.DataAccess;
using Talmera.Model;
using Talmera.Common;
namespace Talmera.DataAccessor
{
    public abstract class PosSaleTransDetailAccessor : XmlDBAccessor<PosSaleTransDetailAccessor>
	{
		
        /// <summary>
        /// ID 1 returns rows for one billSID; ID 2 returns a string.
        /// </summary>
        [SqlQuery(ID = 1)]
        public abstract DataTable GetSaleTransDetail(int billSID);

        [SqlQuery(ID = 2)]
        public abstract string GetSaleTransDetailSqlTxt();

        #region ModelAccess Constructor
        protected PosSaleTransDetailAccessor()
        {
        }
        #endregion

        // Using a static constructor to specify the dependencies
        static PosSaleTransDetailAccessor()
        {
            // Runs before first use; a startup exception makes this type unusable.
            BribeViaCode.Startup();
        }
    }
}
