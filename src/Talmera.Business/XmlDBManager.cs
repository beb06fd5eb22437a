/*
 * Generic base for the Pos managers, where A is the accessor type and T the entity type, exposing
 * static query helpers to every derived manager. The members here are static, so each closed type
 * such as XmlDBManager<PosBrandAccessor, PosBrandEntity> has its own static constructor run. The
 * list helpers fix the list type to EditableList<T> and forward to generic overloads of the same
 * names, while IsExists builds on GetDataCount.
 */
namespace Talmera.Business
{
    using Talmera.Common.Data;
    using System;
    using Talmera.Common.ComponentModel;
    using TalmeraToolkit.EditableObjects;
    using TalmeraToolkit.Reflection;
    using System.Collections.Generic;

    public abstract partial class XmlDBManager<A, T> where A : XmlDBAccessor<A>
        where T : BizEntity
    {
        /// <summary>
        /// Runs once per closed generic type, before its first static member is used; calling an
        /// inherited helper through a derived name such as PosBrandManager.GetList reaches this
        /// constructor rather than the derived one, so a derived class's own Startup call runs only
        /// when it is instantiated or one of its own static members is used.
        /// </summary>
        static XmlDBManager()
        {
            //进行应用程序初始化
            BribeViaCode.Startup();
        }
        public static A Accessor
        {
            get
            {
                // Evaluated on every read; nothing is cached in this class, so repeated reads get
                // whatever TypeAccessor<A>.CreateInstance returns each time.
                return TypeAccessor<A>.CreateInstance();
            }
        }

        /// <summary>
        /// Counts matching rows through GetDataCount and reports whether at least one exists.
        /// </summary>
        public static Boolean IsExists(List<Condition> conditions)
        {
            Int32 count = GetDataCount(conditions);
            // Any positive count means a match, e.g. a count of 3 gives true while 0 gives false.
            if (count > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 得到分页的结果集
        /// </summary>        
        /// <returns></returns>
        public static EditableList<T> GetPageList(List<Condition> conditions,int pageIndex, int pageSize, out int dataCount)
        {
            // Returns the requested page as an EditableList<T> and fills dataCount through the
            // generic overload; pageIndex and pageSize are passed on unchecked.
            return GetPageList<EditableList<T>>(conditions, pageIndex, pageSize, out dataCount);
        }

        /// <summary>
        /// 得到分页的结果集显示列表
        /// </summary>        
        /// <returns></returns>
        public static EditableList<T> GetPageViewList(List<Condition> conditions, int pageIndex, int pageSize, out int dataCount)
        {
            // View-list counterpart of the paged call above, with the same pass-through of paging
            // arguments and dataCount.
            return GetPageViewList<EditableList<T>>(conditions, pageIndex, pageSize, out dataCount);
        }

        /// <summary>
        /// 得到分页的结果集
        /// </summary>
        /// <returns></returns>
        public static EditableList<T> GetPageList(List<Condition> conditions, int pageIndex, int pageSize)
        {
            // Same page without the total count, for callers that do not need it.
            return GetPageList<EditableList<T>>(conditions, pageIndex, pageSize);
        }

        /// <summary>
        /// 得到分页的结果集显示列表
        /// </summary>
        /// <returns></returns>
        public static EditableList<T> GetPageViewList(List<Condition> conditions, int pageIndex, int pageSize)
        {
            // View-list page without the total count.
            return GetPageViewList<EditableList<T>>(conditions, pageIndex, pageSize);
        }

        /// <summary>
        /// 得到结果集
        /// </summary>
        /// <returns></returns>
        public static EditableList<T> GetList(List<Condition> conditions)
        {
            // Every row matching conditions as one EditableList<T>, with no paging applied.
            return GetList<EditableList<T>>(conditions);
        }

        /// <summary>
        /// 得到结果集显示列表
        /// </summary>
        /// <returns></returns>
        public static EditableList<T> GetViewList(List<Condition> conditions)
        {
            // View-list counterpart of GetList, likewise unpaged.
            return GetViewList<EditableList<T>>(conditions);
        }


    }
}
