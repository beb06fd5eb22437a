namespace Talmera.Model
{
    using System;
    using Talmera.Common.ComponentModel;
    using Talmera.Common;
    using TalmeraToolkit.DataAccess;
    using TalmeraToolkit.Mapping;

/// <summary>
/// POS_IMPORT_TRANS的实体类。
/// 日期：2015年8月31日
/// </summary>

	[TableName("Pos_Import_Trans")]
	[Serializable]
	public class PosImportTransEntity : BizEntity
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
		/// 供货商SID
		/// </summary>
		[MapField("Supplier_SID")]
		public int SupplierSID;

	  	/// <summary>
		/// 总进货数量
		/// </summary>
		[MapField("Total_Quantity")]
		public int TotalQuantity;

	  	/// <summary>
		/// 进货总金额（吊牌价）
		/// </summary>
		[MapField("Tag_Total_Price")]
		public decimal TagTotalPrice;

	  	/// <summary>
		/// 进货总金额（成本价）
		/// </summary>
		[MapField("Cost_Total_Price")]
		public decimal CostTotalPrice;

	  	/// <summary>
		/// 备注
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
