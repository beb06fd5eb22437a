using Talmera.Common.Data;
using TalmeraToolkit.DataAccess;
using Talmera.Model;
using Talmera.Common;
namespace Talmera.DataAccessor
{
    public abstract class PosMoneyBoxLogAccessor : XmlDBAccessor<PosMoneyBoxLogAccessor>
	{

        #region ModelAccess Constructor
        protected PosMoneyBoxLogAccessor()
        {
        }
        #endregion

        // Using a static constructor to specify the dependencies
        static PosMoneyBoxLogAccessor()
        {
            // Runs before first use; a startup exception leaves this type unusable for the
            // process.
            BribeViaCode.Startup();
        }
    }
}
