using Talmera.Common.Data;
using TalmeraToolkit.DataAccess;
using Talmera.Model;
using Talmera.Common;
namespace Talmera.DataAccessor
{
    public abstract class PosStockTransAccessor : XmlDBAccessor<PosStockTransAccessor>
	{

        #region ModelAccess Constructor
        protected PosStockTransAccessor()
        {
        }
        #endregion

        // Using a static constructor to specify the dependencies
        static PosStockTransAccessor()
        {
            // Runs before first use; a startup exception leaves this type unusable for the
            // process.
            BribeViaCode.Startup();
        }
    }
}
