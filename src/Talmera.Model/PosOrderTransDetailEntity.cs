namespace Talmera.Model
{
    using System;
    using Talmera.Common.ComponentModel;
    using Talmera.Common;
    using TalmeraToolkit.DataAccess;
    using TalmeraToolkit.Mapping;

/// <summary>
/// POS_ORDER_TRANS_DETAIL的实体类。
/// 日期：2015年7月4日
/// </summary>

	[TableName("Pos_Order_Trans_Detail")]
	[Serializable]
	public class PosOrderTransDetailEntity : BizEntity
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
		/// 购物数量
		/// </summary>
		[MapField("Quantity")]
		public int Quantity;

	  	/// <summary>
		/// 吊牌价
		/// </summary>
		[MapField("Tag_Price")]
		public decimal TagPrice;

	  	/// <summary>
		/// 行购物总金额
		/// </summary>
		[MapField("Line_Total_Price")]
		public decimal LineTotalPrice;

	  	/// <summary>
		/// 选择
		/// </summary>
		[MapField("Is_Select")]
		[NonUpdatable]
		public int IsSelect;


	}
}
