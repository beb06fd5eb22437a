using Talmera.Common.Data;
using TalmeraToolkit.DataAccess;
using Talmera.Model;
using Talmera.Common;
namespace Talmera.DataAccessor
{
    public abstract class PosImportTransAccessor : XmlDBAccessor<PosImportTransAccessor>
	{

        #region ModelAccess Constructor
        protected PosImportTransAccessor()
        {
        }
        #endregion

        // Using a static constructor to specify the dependencies
        static PosImportTransAccessor()
        {
            // Runs before first use; a startup exception leaves this type unusable for the
            // process.
            BribeViaCode.Startup();
        }
    }
}
