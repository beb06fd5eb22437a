using Talmera.Common.Data;
using TalmeraToolkit.DataAccess;
using Talmera.Model;
using Talmera.Common;
namespace Talmera.DataAccessor
{
    public abstract class PosVipAccessor : XmlDBAccessor<PosVipAccessor>
	{
		
        /// <summary>
        /// Bound to query ID 1. The nine integer arguments, two month and two day values for each
        /// group plus curYear, keep this order.
        /// </summary>
        [SqlQuery(ID = 1)]
        public abstract System.Collections.Generic.List<PosVipEntity> GetBirthday(int yanMonth1, int yanMonth2, int yanDay1, int yanDay2, int curYear,
            int yinMonth1, int yinMonth2, int yinDay1, int yinDay2);
        #region ModelAccess Constructor
        protected PosVipAccessor()
        {
        }
        #endregion

        // Using a static constructor to specify the dependencies
        static PosVipAccessor()
        {
            BribeViaCode.Startup();
        }
    }
}
