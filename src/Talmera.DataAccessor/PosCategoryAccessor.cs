using Talmera.Common.Data;
using TalmeraToolkit.DataAccess;
using Talmera.Model;
using Talmera.Common;
namespace Talmera.DataAccessor
{
    public abstract class PosCategoryAccessor : XmlDBAccessor<PosCategoryAccessor>
	{
		
        /// <summary>
        /// Bound to query ID 1 and returns a single string rather than rows.
        /// </summary>
        [SqlQuery(ID = 1)]
        public abstract string GetMaxCSID(string CSID, int CSIDLen);

        #region ModelAccess Constructor
        protected PosCategoryAccessor()
        {
        }
        #endregion

        // Using a static constructor to specify the dependencies
        static PosCategoryAccessor()
        {
            // Runs before first use; a startup exception leaves this type unusable for the
            // process.
            BribeViaCode.Startup();
        }
    }
}
