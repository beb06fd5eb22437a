namespace Talmera.Model
{
    using System;
    using Talmera.Common.ComponentModel;
    using Talmera.Common;
    using TalmeraToolkit.DataAccess;
    using TalmeraToolkit.Mapping;

/// <summary>
/// POS_STOCK_CHECK的实体类。
/// 日期：2015年7月4日
/// </summary>

	[TableName("Pos_Stock_Check")]
	[Serializable]
	public class PosStockCheckEntity : BizEntity
	{


		/// <summary>
		/// 单据SID
		/// </summary>
		[PrimaryKey]
		[MapField("Bill_SID")]
		public int BillSID;

	  	/// <summary>
		/// 单据编码
		/// </summary>
		[MapField("Bill_Code")]
		public string BillCode;

	  	/// <summary>
		/// 单据日期
		/// </summary>
		[MapField("Bill_Date")]
		public Nullable<DateTime> BillDate;

	  	/// <summary>
		/// 单据状态
		/// </summary>
		[MapField("Bill_State")]
		public int BillState;

	  	/// <summary>
		/// 总盘点数量
		/// </summary>
		[MapField("Total_Quantity")]
		public int TotalQuantity;

	  	/// <summary>
		/// 总盘点金额
		/// </summary>
		[MapField("Total_Price")]
		public decimal TotalPrice;

	  	/// <summary>
		/// 盘平单据SID
		/// </summary>
		[MapField("Target_Bill_SID")]
		public int TargetBillSID;

	  	/// <summary>
		/// 盘平单据编码
		/// </summary>
		[MapField("Target_Bill_Code")]
		public string TargetBillCode;

	  	/// <summary>
		/// 盘点备注
		/// </summary>
		[MapField("Remark")]
		public string Remark;

	  	/// <summary>
		/// 用户SID
		/// </summary>
		[MapField("User_SID")]
		public int UserSID;

	  	/// <summary>
		/// 最后更新时间
		/// </summary>
		[MapField("Last_Modified_Date")]
		public string LastModifiedDate;

	  	/// <summary>
		/// 选择
		/// </summary>
		[MapField("Is_Select")]
		[NonUpdatable]
		public int IsSelect;


	}
}
