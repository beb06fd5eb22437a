/*
 * Binds PosUnitAccessor and PosUnitEntity to the shared XmlDBManager query helpers and calls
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

    public class PosUnitManager : XmlDBManager<PosUnitAccessor, PosUnitEntity>
    {
        static PosUnitManager()
        {
            BribeViaCode.Startup();
        }

		public PosUnitManager()
        {
		}            
    }
}
