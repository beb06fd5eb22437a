using Talmera.Common.Data;
using TalmeraToolkit.DataAccess;
using Talmera.Model;
using Talmera.Common;
namespace Talmera.DataAccessor
{
    public abstract class PosMoneyBoxAccessor : XmlDBAccessor<PosMoneyBoxAccessor>
	{

        #region ModelAccess Constructor
        protected PosMoneyBoxAccessor()
        {
        }
        #endregion

        // Using a static constructor to specify the dependencies
        static PosMoneyBoxAccessor()
        {
            // Runs before first use; a startup exception leaves this type unusable for the
            // process.
            BribeViaCode.Startup();
        }
    }
}
