using Talmera.Common.Data;
using TalmeraToolkit.DataAccess;
using Talmera.Model;
using Talmera.Common;
namespace Talmera.DataAccessor
{
    public abstract class PosSalePaymentAccessor : XmlDBAccessor<PosSalePaymentAccessor>
	{

        #region ModelAccess Constructor
        protected PosSalePaymentAccessor()
        {
        }
        #endregion

        // Using a static constructor to specify the dependencies
        static PosSalePaymentAccessor()
        {
            // Runs before first use; a startup exception leaves this type unusable for the
            // process.
            BribeViaCode.Startup();
        }
    }
}
