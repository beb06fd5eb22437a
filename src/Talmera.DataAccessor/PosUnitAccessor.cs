using Talmera.Common.Data;
using TalmeraToolkit.DataAccess;
using Talmera.Model;
using Talmera.Common;
namespace Talmera.DataAccessor
{
    public abstract class PosUnitAccessor : XmlDBAccessor<PosUnitAccessor>
	{

        #region ModelAccess Constructor
        protected PosUnitAccessor()
        {
        }
        #endregion

        // Using a static constructor to specify the dependencies
        static PosUnitAccessor()
        {
            // Runs before first use; a startup exception leaves this type unusable for the
            // process.
            BribeViaCode.Startup();
        }
    }
}
