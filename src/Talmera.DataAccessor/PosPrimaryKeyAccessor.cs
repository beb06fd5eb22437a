using Talmera.Common.Data;
using TalmeraToolkit.DataAccess;
using Talmera.Model;
using Talmera.Common;
namespace Talmera.DataAccessor
{
    public abstract class PosPrimaryKeyAccessor : XmlDBAccessor<PosPrimaryKeyAccessor>
	{

        #region ModelAccess Constructor
        protected PosPrimaryKeyAccessor()
        {
        }
        #endregion

        // Using a static constructor to specify the dependencies
        static PosPrimaryKeyAccessor()
        {
            // Runs before first use; a startup exception leaves this type unusable for the
            // process.
            BribeViaCode.Startup();
        }
    }
}
