using Talmera.Common.Data;
using TalmeraToolkit.DataAccess;
using Talmera.Model;
using Talmera.Common;
namespace Talmera.DataAccessor
{
    public abstract class PosBrandAccessor : XmlDBAccessor<PosBrandAccessor>
	{

        #region ModelAccess Constructor
        protected PosBrandAccessor()
        {
        }
        #endregion

        // Using a static constructor to specify the dependencies
        static PosBrandAccessor()
        {
            // Runs before this type is first used. An exception here makes every later use throw
            // TypeInitializationException.
            BribeViaCode.Startup();
        }
    }
}
