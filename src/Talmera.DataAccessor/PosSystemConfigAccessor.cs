using Talmera.Common.Data;
using TalmeraToolkit.DataAccess;
using Talmera.Model;
using Talmera.Common;
namespace Talmera.DataAccessor
{
    public abstract class PosSystemConfigAccessor : XmlDBAccessor<PosSystemConfigAccessor>
	{

        #region ModelAccess Constructor
        protected PosSystemConfigAccessor()
        {
        }
        #endregion

        // Using a static constructor to specify the dependencies
        static PosSystemConfigAccessor()
        {
            // Runs before first use; a startup exception leaves this type unusable for the
            // process.
            BribeViaCode.Startup();
        }
    }
}
