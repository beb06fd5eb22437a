using Talmera.Common.Data;
using TalmeraToolkit.DataAccess;
using Talmera.Model;
using Talmera.Common;
namespace Talmera.DataAccessor
{
    public abstract class PosSeasonAccessor : XmlDBAccessor<PosSeasonAccessor>
	{

        #region ModelAccess Constructor
        protected PosSeasonAccessor()
        {
        }
        #endregion

        // Using a static constructor to specify the dependencies
        static PosSeasonAccessor()
        {
            // Runs before first use; a startup exception leaves this type unusable for the
            // process.
            BribeViaCode.Startup();
        }
    }
}
