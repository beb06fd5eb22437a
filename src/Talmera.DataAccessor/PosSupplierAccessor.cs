using Talmera.Common.Data;
using TalmeraToolkit.DataAccess;
using Talmera.Model;
using Talmera.Common;
namespace Talmera.DataAccessor
{
    public abstract class PosSupplierAccessor : XmlDBAccessor<PosSupplierAccessor>
	{

        #region ModelAccess Constructor
        protected PosSupplierAccessor()
        {
        }
        #endregion

        // Using a static constructor to specify the dependencies
        static PosSupplierAccessor()
        {
            // Runs before first use; a startup exception leaves this type unusable for the
            // process.
            BribeViaCode.Startup();
        }
    }
}
