namespace Talmera.Model
{
    using System;
    using Talmera.Common.ComponentModel;
    using Talmera.Common;
    using TalmeraToolkit.DataAccess;
    using TalmeraToolkit.Mapping;

/// <summary>
/// POS_STOCK_CHECK_DETAIL的实体类。
/// 日期：2015年7月4日
/// </summary>

	[TableName("Pos_Stock_Check_Detail")]
	[Serializable]
	public class PosStockCheckDetailEntity : BizEntity
	{


		/// <summary>
		/// 单据SID
		/// </summary>
		[PrimaryKey]
		[MapField("Bill_SID")]
		public int BillSID;

	  	/// <summary>
		/// SKU_SID
		/// </summary>
		[MapField("SKU_SID")]
		public int SKUSID;

	  	/// <summary>
		/// 商品SID
		/// </summary>
		[MapField("Product_SID")]
		public int ProductSID;

	  	/// <summary>
		/// 库存数量
		/// </summary>
		[MapField("Stock_Quantity")]
		public int StockQuantity;

	  	/// <summary>
		/// 实盘数量
		/// </summary>
		[MapField("Quantity")]
		public int Quantity;

	  	/// <summary>
		/// 盈亏数量
		/// </summary>
		[MapField("Diff_Quantity")]
		public int DiffQuantity;

	  	/// <summary>
		/// 备注
		/// </summary>
		[MapField("Remark")]
		public string Remark;

	  	/// <summary>
		/// 选择
		/// </summary>
		[MapField("Is_Select")]
		[NonUpdatable]
		public int IsSelect;


	}
}
