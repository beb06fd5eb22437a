/*
 * Binds PosSeasonAccessor and PosSeasonEntity to the shared XmlDBManager query helpers and calls
 * BribeViaCode.Startup from its static constructor, adding nothing else.
 */
namespace Talmera.Business
{
    using Talmera.Common.ComponentModel;
    using Talmera.Common.Data;
    using Talmera.Model;
    using Talmera.DataAccessor;
    using TalmeraToolkit.Reflection;
    using TalmeraToolkit.EditableObjects;

    public class PosSeasonManager : XmlDBManager<PosSeasonAccessor, PosSeasonEntity>
    {
        static PosSeasonManager()
        {
            BribeViaCode.Startup();
        }

		public PosSeasonManager()
        {
		}            
    }
}
