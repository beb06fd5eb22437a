using System.Data;
using Talmera.Common.Data;
using TalmeraToolkit.DataAccess;
using Talmera.Model;
using Talmera.Common;
namespace Talmera.DataAccessor
{
    public abstract class PosProductSKUAccessor : XmlDBAccessor<PosProductSKUAccessor>
	{
		
        /// <summary>
        /// ID 1 returns a DataTable. IDs 2 to 6 each return a single string, not rows.
        /// </summary>
        [SqlQuery(ID = 1)]
        public abstract DataTable GetFormatSize();

        /// <summary>
        /// IDs 2/3 and 4/5 form two pairs of text getters.
        /// </summary>
        [SqlQuery(ID = 2)]
        public abstract string GetSqlTxt1();
        [SqlQuery(ID = 3)]
        public abstract string GetGroupByTxt1();
        [SqlQuery(ID = 4)]
        public abstract string GetSqlTxt2();
        [SqlQuery(ID = 5)]
        public abstract string GetGroupByTxt2();
        [SqlQuery(ID = 6)]
        public abstract string GetJxctjSqlTxt();
        #region ModelAccess Constructor
        protected PosProductSKUAccessor()
        {
        }
        #endregion

        // Using a static constructor to specify the dependencies
        static PosProductSKUAccessor()
        {
            // Runs before first use; a startup exception makes this type unusable.
            BribeViaCode.Startup();
        }
    }
}
