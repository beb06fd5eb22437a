using Talmera.Common.Data;
using TalmeraToolkit.DataAccess;
using Talmera.Model;
using Talmera.Common;
namespace Talmera.DataAccessor
{
    public abstract class PosColorAccessor : XmlDBAccessor<PosColorAccessor>
	{

        #region ModelAccess Constructor
        protected PosColorAccessor()
        {
        }
        #endregion

        // Using a static constructor to specify the dependencies
        static PosColorAccessor()
        {
            // Runs before first use; a startup exception leaves this type unusable for the
            // process.
            BribeViaCode.Startup();
        }
    }
}
