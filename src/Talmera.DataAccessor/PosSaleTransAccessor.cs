using System;

using System.Data;
using Talmera.Common.Data;
using TalmeraToolkit.DataAccess;
using Talmera.Model;
using Talmera.Common;
namespace Talmera.DataAccessor
{
    public abstract class PosSaleTransAccessor : XmlDBAccessor<PosSaleTransAccessor>
	{
		
        /// <summary>
        /// IDs 1, 2 and 4 take a start and end date and return DataTables. IDs 3 and 5 return
        /// strings.
        /// </summary>
        [SqlQuery(ID = 1)]
        public abstract DataTable GetMonthSaleDetail(DateTime startDate, DateTime endDate);

        [SqlQuery(ID = 2)]
        public abstract DataTable GetDaySaleDetail(DateTime startDate, DateTime endDate);

        [SqlQuery(ID = 3)]
        public abstract string GetDaySaleTransSqlTxt();
        [SqlQuery(ID = 4)]
        public abstract DataTable GetDaySalePaymentTJ(DateTime startDate, DateTime endDate);
        [SqlQuery(ID = 5)]
        public abstract string GetDaySaleTransDetailSqlTxt();

        #region ModelAccess Constructor
        protected PosSaleTransAccessor()
        {
        }
        #endregion

        // Using a static constructor to specify the dependencies
        static PosSaleTransAccessor()
        {
            // Runs before first use; a startup exception makes this type unusable.
            BribeViaCode.Startup();
        }
    }
}
