using Talmera.Common.Data;
using TalmeraToolkit.DataAccess;
using Talmera.Model;
using Talmera.Common;
namespace Talmera.DataAccessor
{
    public abstract class PosSizeGroupAccessor : XmlDBAccessor<PosSizeGroupAccessor>
	{

        #region ModelAccess Constructor
        protected PosSizeGroupAccessor()
        {
        }
        #endregion

        // Using a static constructor to specify the dependencies
        static PosSizeGroupAccessor()
        {
            // Runs before first use; a startup exception leaves this type unusable for the
            // process.
            BribeViaCode.Startup();
        }
    }
}
