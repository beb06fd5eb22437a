/*
 * Binds PosPrimaryKeyAccessor and PosPrimaryKeyEntity to the inherited XmlDBManager query helpers
 * and calls BribeViaCode.Startup from its static constructor, adding nothing else.
 */
namespace Talmera.Business
{
    using Talmera.Common.ComponentModel;
    using Talmera.Common.Data;
    using Talmera.Model;
    using Talmera.DataAccessor;
    using TalmeraToolkit.Reflection;
    using TalmeraToolkit.EditableObjects;

    public class PosPrimaryKeyManager : XmlDBManager<PosPrimaryKeyAccessor, PosPrimaryKeyEntity>
    {
        static PosPrimaryKeyManager()
        {
            BribeViaCode.Startup();
        }

		public PosPrimaryKeyManager()
        {
		}            
    }
}
