using Talmera.Common.Data;
using TalmeraToolkit.DataAccess;
using Talmera.Model;
using Talmera.Common;
namespace Talmera.DataAccessor
{
    public abstract class PosTransTypeAccessor : XmlDBAccessor<PosTransTypeAccessor>
	{

        #region ModelAccess Constructor
        protected PosTransTypeAccessor()
        {
        }
        #endregion

        // Using a static constructor to specify the dependencies
        static PosTransTypeAccessor()
        {
            // Runs before first use; a startup exception leaves this type unusable for the
            // process.
            BribeViaCode.Startup();
        }
    }
}
