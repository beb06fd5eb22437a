using Talmera.Common.Data;
using TalmeraToolkit.DataAccess;
using Talmera.Model;
using Talmera.Common;
namespace Talmera.DataAccessor
{
    public abstract class PosRoleAccessor : XmlDBAccessor<PosRoleAccessor>
	{

        #region ModelAccess Constructor
        protected PosRoleAccessor()
        {
        }
        #endregion

        // Using a static constructor to specify the dependencies
        static PosRoleAccessor()
        {
            // Runs before first use; a startup exception leaves this type unusable for the
            // process.
            BribeViaCode.Startup();
        }
    }
}
