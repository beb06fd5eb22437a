namespace Talmera.Business
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Text;
    using Talmera.Common.Data;
    using TalmeraToolkit.DataAccess;
    using TalmeraToolkit.Mapping;

    public abstract partial class XmlDBManager<A, T>
    {
        /// <summary>
        /// 实体的表名
        /// </summary>
        private static string TableName
        {
            get { return ((TableNameAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(TableNameAttribute))).Name; }
        }

        /// <summary>
        /// 实体的显示视图：表名_View，带上 NonUpdatable 的显示字段
        /// </summary>
        private static string ViewName
        {
            get { return TableName + "_View"; }
        }

        /// <summary>
        /// 得到符合条件的记录数
        /// </summary>
        /// <returns></returns>
        public static Int32 GetDataCount(List<Condition> conditions)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            string sql = "SELECT COUNT(*) FROM " + TableName + GetWhere(conditions, parameters);
            using (BasicDbManager db = new BasicDbManager())
            {
                return (Int32)db.ExecuteScalar(typeof(Int32), sql, parameters);
            }
        }

        public static L GetList<L>(List<Condition> conditions) where L : IList<T>, new()
        {
            return Select<L>(TableName, conditions, 0, 0);
        }

        public static L GetViewList<L>(List<Condition> conditions) where L : IList<T>, new()
        {
            return Select<L>(ViewName, conditions, 0, 0);
        }

        public static L GetPageList<L>(List<Condition> conditions, int pageIndex, int pageSize) where L : IList<T>, new()
        {
            return Select<L>(TableName, conditions, pageIndex, pageSize);
        }

        public static L GetPageList<L>(List<Condition> conditions, int pageIndex, int pageSize, out int dataCount) where L : IList<T>, new()
        {
            dataCount = GetDataCount(conditions);
            return Select<L>(TableName, conditions, pageIndex, pageSize);
        }

        public static L GetPageViewList<L>(List<Condition> conditions, int pageIndex, int pageSize) where L : IList<T>, new()
        {
            return Select<L>(ViewName, conditions, pageIndex, pageSize);
        }

        public static L GetPageViewList<L>(List<Condition> conditions, int pageIndex, int pageSize, out int dataCount) where L : IList<T>, new()
        {
            dataCount = GetDataCount(conditions);
            return Select<L>(ViewName, conditions, pageIndex, pageSize);
        }

        /// <summary>
        /// 查询表或视图，条件以 AND 连接，按主键排序；pageSize 大于 0 时取第 pageIndex 页（从 1 开始）
        /// </summary>
        private static L Select<L>(string source, List<Condition> conditions, int pageIndex, int pageSize) where L : IList<T>, new()
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            StringBuilder sql = new StringBuilder("SELECT * FROM " + source + GetWhere(conditions, parameters));
            string orderBy = " ORDER BY ";
            foreach (FieldInfo field in typeof(T).GetFields())
            {
                if (Attribute.IsDefined(field, typeof(PrimaryKeyAttribute)))
                {
                    sql.Append(orderBy + ((MapFieldAttribute)Attribute.GetCustomAttribute(field, typeof(MapFieldAttribute))).MapName);
                    orderBy = ", ";
                }
            }
            if (pageSize > 0)
            {
                sql.Append(" LIMIT " + (pageIndex - 1) * pageSize + ", " + pageSize);
            }
            using (BasicDbManager db = new BasicDbManager())
            {
                return (L)db.ExecuteList(typeof(L), sql.ToString(), parameters);
            }
        }

        private static string GetWhere(List<Condition> conditions, Dictionary<string, object> parameters)
        {
            StringBuilder where = new StringBuilder();
            if (conditions != null)
            {
                foreach (Condition condition in conditions)
                {
                    string name = "@p" + parameters.Count;
                    where.Append(where.Length == 0 ? " WHERE " : " AND ");
                    where.Append(condition.ColumnName + " " + condition.Operator + " " + name);
                    parameters[name] = condition.Value;
                }
            }
            return where.ToString();
        }
    }
}
