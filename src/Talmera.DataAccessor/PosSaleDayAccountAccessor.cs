using Talmera.Common.Data;
using TalmeraToolkit.DataAccess;
using Talmera.Model;
using Talmera.Common;
namespace Talmera.DataAccessor
{
    public abstract class PosSaleDayAccountAccessor : XmlDBAccessor<PosSaleDayAccountAccessor>
	{

        #region ModelAccess Constructor
        protected PosSaleDayAccountAccessor()
        {
        }
        #endregion

        // Using a static constructor to specify the dependencies
        static PosSaleDayAccountAccessor()
        {
            // Runs before first use; a startup exception leaves this type unusable for the
            // process.
            BribeViaCode.Startup();
        }
    }
}
