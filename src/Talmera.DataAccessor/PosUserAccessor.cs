using Talmera.Common.Data;
using TalmeraToolkit.DataAccess;
using Talmera.Model;
using Talmera.Common;
namespace Talmera.DataAccessor
{
    public abstract class PosUserAccessor : XmlDBAccessor<PosUserAccessor>
	{

        #region ModelAccess Constructor
        protected PosUserAccessor()
        {
        }
        #endregion

        // Using a static constructor to specify the dependencies
        static PosUserAccessor()
        {
            // Runs before first use; a startup exception leaves this type unusable for the
            // process.
            BribeViaCode.Startup();
        }
    }
}
