using System.Data;
using Talmera.Common.Data;
using TalmeraToolkit.DataAccess;
using Talmera.Model;
using Talmera.Common;
namespace Talmera.DataAccessor
{
    public abstract class PosProductAccessor : XmlDBAccessor<PosProductAccessor>
	{
		
        /// <summary>
        /// IDs 1 and 2 return strings, not result sets.
        /// </summary>
        [SqlQuery(ID = 1)]
        public abstract string GetStockTongJiSqlTxt();

        [SqlQuery(ID = 2)]
        public abstract string GetStockTongJiDetailSqlTxt();

        /// <summary>
        /// The placeholders share the parameter names. A row matching either value qualifies, so
        /// one call can return several rows.
        /// </summary>
        [SqlQuery("Select * From pos_product_detail Where bar_code = @barCode or product_sku = @productSKU")]
        public abstract DataTable GetProductDetail(string barCode, string productSKU);

        #region ModelAccess Constructor
        protected PosProductAccessor()
        {
        }
        #endregion

        // Using a static constructor to specify the dependencies
        static PosProductAccessor()
        {
            // Runs before first use; a startup exception makes this type unusable.
            BribeViaCode.Startup();
        }
    }
}
