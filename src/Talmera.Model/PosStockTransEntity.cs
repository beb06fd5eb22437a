using System;
using TalmeraToolkit.DataAccess;
using TalmeraToolkit.Mapping;
using Talmera.Common.ComponentModel;

namespace Talmera.Model
{
	/// <summary>
	/// PosStockTrans数据实体类
	/// 库存调整单
	/// </summary>
	[Serializable, TableName("Pos_Stock_Trans")]
	public class PosStockTransEntity : BizEntity
	{
		public PosStockTransEntity()
		{
		}

        static PosStockTransEntity()
        {
            BribeViaCode.Startup();
        }

		/// <summary>
		/// 流水号
		/// </summary>
		[PrimaryKey, MapField("Bill_SID")]
		public int BillSID;
		
		/// <summary>
		/// 单号
		/// </summary>
		[MapField("Bill_Code")]
		public string BillCode;
		
		/// <summary>
		/// 日期
		/// </summary>
		[MapField("Bill_Date")]
		public DateTime? BillDate;
		
		/// <summary>
		/// 状态
		/// </summary>
		[MapField("Bill_State")]
		public int BillState;
		
		/// <summary>
		/// 总数量
		/// </summary>
		[MapField("Total_Quantity")]
		public int TotalQuantity;
		
		/// <summary>
		/// 摘要
		/// </summary>
		[MapField("Remark")]
		public string Remark;
		
		/// <summary>
		/// 用户号
		/// </summary>
		[MapField("User_SID")]
		public int UserSID;
		
		/// <summary>
		/// 最后修改日期
		/// </summary>
		[MapField("Last_Modified_Date")]
		public string LastModifiedDate;
		
		/// <summary>
		/// 是否选中
		/// </summary>
		[MapField("Is_Select"), NonUpdatable]
		public int IsSelect;
		
		/// <summary>
		/// UserName
		/// </summary>
		[MapField("UserName"), NonUpdatable]
		public string UserName;
		
	}
}
