/*
 * Looks up PosFunctionEntity lists for a user or for a role through PosFunctionAccessor, on top of
 * the XmlDBManager query helpers it inherits.
 */
namespace Talmera.Business
{
    using System.Collections.Generic;
    using Talmera.Common.ComponentModel;
    using Talmera.Common.Data;
    using Talmera.Model;
    using Talmera.DataAccessor;
    using TalmeraToolkit.Reflection;
    using TalmeraToolkit.EditableObjects;

    public class PosFunctionManager : XmlDBManager<PosFunctionAccessor, PosFunctionEntity>
    {
        static PosFunctionManager()
        {
            BribeViaCode.Startup();
        }

        /// <summary>
        /// 得到用户所具有的权限
        /// </summary>
        /// <returns></returns>
        public static List<PosFunctionEntity> GetUserFunction(int UserSID)
        {
            // Passes UserSID straight to the accessor's shared Accessor member and returns its
            // list unchanged; because this static member belongs to this class, calling it runs
            // this class's static constructor first.
            return PosFunctionAccessor.Accessor.GetUserFunction(UserSID);
        }

        /// <summary>
        /// 得到角色所具有的权限
        /// </summary>
        /// <param name="RoleSID"></param>
        /// <returns></returns>
        public static List<PosFunctionEntity> GetRuleFunction(int RoleSID)
        {
            // Same pass-through keyed by RoleSID; the list is whatever the accessor builds, with
            // no filtering at this layer.
            return PosFunctionAccessor.Accessor.GetRuleFunction(RoleSID);
        }
    }
}
