using System.Data;
using Talmera.Common.Data;
using TalmeraToolkit.DataAccess;
using Talmera.Model;
using Talmera.Common;
namespace Talmera.DataAccessor
{
    public abstract class PosImportTransDetailAccessor : XmlDBAccessor<PosImportTransDetailAccessor>
	{
		
        /// <summary>
        /// Bound to query ID 1; the rows come back as an untyped DataTable keyed by billSID.
        /// </summary>
        [SqlQuery(ID = 1)]
        public abstract DataTable GetImportTransDetail(int billSID);

        #region ModelAccess Constructor
        protected PosImportTransDetailAccessor()
        {
        }
        #endregion

        // Using a static constructor to specify the dependencies
        static PosImportTransDetailAccessor()
        {
            // Runs before first use; a startup exception makes this type unusable.
            BribeViaCode.Startup();
        }
    }
}
