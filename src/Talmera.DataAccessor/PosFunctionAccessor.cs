using Talmera.Common.Data;
using TalmeraToolkit.DataAccess;
using Talmera.Model;
using Talmera.Common;
namespace Talmera.DataAccessor
{
    public abstract class PosFunctionAccessor : XmlDBAccessor<PosFunctionAccessor>
	{
		
        /// <summary>
        /// Query IDs 1 and 2 both return PosFunctionEntity lists, one keyed by user and one by
        /// role.
        /// </summary>
        [SqlQuery(ID = 1)]
        public abstract System.Collections.Generic.List<PosFunctionEntity> GetUserFunction(int UserSID);

        [SqlQuery(ID = 2)]
        public abstract System.Collections.Generic.List<PosFunctionEntity> GetRuleFunction(int RoleSID);

        #region ModelAccess Constructor
        protected PosFunctionAccessor()
        {
        }
        #endregion

        // Using a static constructor to specify the dependencies
        static PosFunctionAccessor()
        {
            // Runs before first use; a startup exception makes this type unusable.
            BribeViaCode.Startup();
        }
    }
}
