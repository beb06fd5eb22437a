using Talmera.Common.Data;
using TalmeraToolkit.DataAccess;
using Talmera.Model;
using Talmera.Common;
namespace Talmera.DataAccessor
{
    public abstract class PosOrderTransAccessor : XmlDBAccessor<PosOrderTransAccessor>
	{

        #region ModelAccess Constructor
        protected PosOrderTransAccessor()
        {
        }
        #endregion

        // Using a static constructor to specify the dependencies
        static PosOrderTransAccessor()
        {
            // Runs before first use; a startup exception leaves this type unusable for the
            // process.
            BribeViaCode.Startup();
        }
    }
}
