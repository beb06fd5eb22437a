using Talmera.Common.Data;
using TalmeraToolkit.DataAccess;
using Talmera.Model;
using Talmera.Common;
namespace Talmera.DataAccessor
{
    public abstract class PosVipLevelAccessor : XmlDBAccessor<PosVipLevelAccessor>
	{

        #region ModelAccess Constructor
        protected PosVipLevelAccessor()
        {
        }
        #endregion

        // Using a static constructor to specify the dependencies
        static PosVipLevelAccessor()
        {
            // Runs before first use; a startup exception leaves this type unusable for the
            // process.
            BribeViaCode.Startup();
        }
    }
}
