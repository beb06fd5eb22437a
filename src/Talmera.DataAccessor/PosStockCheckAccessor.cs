using Talmera.Common.Data;
using TalmeraToolkit.DataAccess;
using Talmera.Model;
using Talmera.Common;
namespace Talmera.DataAccessor
{
    public abstract class PosStockCheckAccessor : XmlDBAccessor<PosStockCheckAccessor>
	{

        #region ModelAccess Constructor
        protected PosStockCheckAccessor()
        {
        }
        #endregion

        // Using a static constructor to specify the dependencies
        static PosStockCheckAccessor()
        {
            // Runs before first use; a startup exception leaves this type unusable for the
            // process.
            BribeViaCode.Startup();
        }
    }
}
