using Talmera.Common.Data;
using TalmeraToolkit.DataAccess;
using Talmera.Model;
using Talmera.Common;
namespace Talmera.DataAccessor
{
    public abstract class PosRuleAccessor : XmlDBAccessor<PosRuleAccessor>
	{

        #region ModelAccess Constructor
        protected PosRuleAccessor()
        {
        }
        #endregion

        // Using a static constructor to specify the dependencies
        static PosRuleAccessor()
        {
            // Runs before first use; a startup exception leaves this type unusable for the
            // process.
            BribeViaCode.Startup();
        }
    }
}
