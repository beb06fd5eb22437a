/*
 * Gathers sales reporting calls through PosSaleTransAccessor: month and day sale details and
 * per-payment-method totals over a date range, plus SQL text for daily summaries and details. The
 * class adds no logic of its own, so date handling, grouping and query shape all belong to the
 * accessor. Each static member belongs to this class, so using any of them runs this class's
 * static constructor first.
 */
namespace Talmera.Business
{
    using System;
    using Talmera.Common.ComponentModel;
    using Talmera.Common.Data;
    using Talmera.Model;
    using Talmera.DataAccessor;
    using TalmeraToolkit.Reflection;
    using TalmeraToolkit.EditableObjects;
    using System.Data;
    using System.Data.SqlClient;

    public class PosSaleTransManager : XmlDBManager<PosSaleTransAccessor, PosSaleTransEntity>
    {
        static PosSaleTransManager()
        {
            BribeViaCode.Startup();
        }

        #region 报表， 销售统计
        /// <summary>
        /// 得到月销售详细
        /// </summary>
        /// <returns></returns>
        public static DataTable GetMonthSaleDetail(DateTime startDate,DateTime endDate)
        {
            // startDate and endDate pass through unchanged; whether the end bound is inclusive,
            // and what a reversed range yields, is decided by the accessor.
            return PosSaleTransAccessor.Accessor.GetMonthSaleDetail(startDate,endDate);
        }

        /// <summary>
        /// 得到日销售详细
        /// </summary>
        /// <returns></returns>
        public static DataTable GetDaySaleDetail(DateTime startDate, DateTime endDate)
        {
            // Same range pass-through as the monthly call, but to the daily query.
            return PosSaleTransAccessor.Accessor.GetDaySaleDetail(startDate, endDate);
        }


        /// <summary>
        /// 得到日销售统计SQL语句
        /// </summary>
        /// <returns></returns>
        public static string GetDaySaleTransSqlTxt()
        {
            // Daily summary SQL text, returned for the caller to execute.
            return PosSaleTransAccessor.Accessor.GetDaySaleTransSqlTxt();
        }

        /// <summary>
        /// 得到支付方式统计
        /// </summary>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <returns></returns>
        public static DataTable GetDaySalePaymentTJ(DateTime startDate, DateTime endDate)
        {
            // Returns the payment-method totals for the range as the accessor's DataTable, with no
            // reshaping here.
            return PosSaleTransAccessor.Accessor.GetDaySalePaymentTJ(startDate, endDate);
        }

        /// <summary>
        /// 得到销售明细报表查询的SQL语句
        /// </summary>
        /// <returns></returns>
        public static string GetDaySaleTransDetailSqlTxt()
        {
            // Daily sale-detail SQL text from PosSaleTransAccessor, separate from the text
            // PosSaleTransDetailManager obtains from its own accessor.
            return PosSaleTransAccessor.Accessor.GetDaySaleTransDetailSqlTxt();
        }
        #endregion
    }
}
