using Talmera.Common.Data;
using TalmeraToolkit.DataAccess;
using Talmera.Model;
using Talmera.Common;
namespace Talmera.DataAccessor
{
    public abstract class PosSizeAccessor : XmlDBAccessor<PosSizeAccessor>
	{

        #region ModelAccess Constructor
        protected PosSizeAccessor()
        {
        }
        #endregion

        // Using a static constructor to specify the dependencies
        static PosSizeAccessor()
        {
            // Runs before first use; a startup exception leaves this type unusable for the
            // process.
            BribeViaCode.Startup();
        }
    }
}
