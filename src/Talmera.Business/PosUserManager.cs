/*
 * Binds PosUserAccessor and PosUserEntity to the shared XmlDBManager query helpers and calls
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

    public class PosUserManager : XmlDBManager<PosUserAccessor, PosUserEntity>
    {
        static PosUserManager()
        {
            BribeViaCode.Startup();
        }

		public PosUserManager()
        {
		}            
    }
}
