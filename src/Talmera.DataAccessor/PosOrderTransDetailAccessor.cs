using Talmera.Common.Data;
using TalmeraToolkit.DataAccess;
using Talmera.Model;
using Talmera.Common;
namespace Talmera.DataAccessor
{
    public abstract class PosOrderTransDetailAccessor : XmlDBAccessor<PosOrderTransDetailAccessor>
	{

        #region ModelAccess Constructor
        protected PosOrderTransDetailAccessor()
        {
        }
        #endregion

        // Using a static constructor to specify the dependencies
        static PosOrderTransDetailAccessor()
        {
            // Runs before first use; a startup exception leaves this type unusable for the process
            // afterwards.
            BribeViaCode.Startup();
        }
    }
}
