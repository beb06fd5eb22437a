namespace Talmera.Model
{
    using System;
    using Talmera.Common.ComponentModel;
    using Talmera.Common;
    using TalmeraToolkit.DataAccess;
    using TalmeraToolkit.Mapping;

/// <summary>
/// 表POS_VIP_SALE_TRANS_DETAIL的实体类。
/// 日期：2015年10月7日
/// </summary>

	[TableName("Pos_Vip_Sale_Trans_Detail")]
	[Serializable]
	public class PosVipSaleTransDetailEntity : BizEntity
	{


		/// <summary>
		/// 单据SID
		/// </summary>
		[PrimaryKey]
		[MapField("Bill_SID")]
		public int BillSID;

	  	/// <summary>
		/// 序号
		/// </summary>
		[MapField("Sequence")]
		public int Sequence;

	  	/// <summary>
		/// 商品SID
		/// </summary>
		[MapField("Product_SID")]
		public int ProductSID;

	  	/// <summary>
		/// SKU_SID
		/// </summary>
		[MapField("SKU_SID")]
		public int SKUSID;

	  	/// <summary>
		/// 折扣（例7.5折存7.5）
		/// </summary>
		[MapField("Discount")]
		public decimal Discount;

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
		/// 实际出售单价
		/// </summary>
		[MapField("Unit_Price")]
		public decimal UnitPrice;

	  	/// <summary>
		/// 行购物总金额
		/// </summary>
		[MapField("Line_Total_Price")]
		public decimal LineTotalPrice;

	  	/// <summary>
		/// 成本单价
		/// </summary>
		[MapField("Unit_Cost")]
		public decimal UnitCost;

	  	/// <summary>
		/// 行总成本
		/// </summary>
		[MapField("Line_Total_Cost")]
		public decimal LineTotalCost;

	  	/// <summary>
		/// 是否积分
		/// </summary>
		[MapField("Is_Integral")]
		public int IsIntegral;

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

	  	/// <summary>
		/// 单据编码
		/// </summary>
		[MapField("BillCode")]
		[NonUpdatable]
		public string BillCode;

	  	/// <summary>
		/// 单据日期
		/// </summary>
		[MapField("BillDate")]
		[NonUpdatable]
		public DateTime BillDate;

	  	/// <summary>
		/// 商品货号
		/// </summary>
		[MapField("ProductSKU")]
		[NonUpdatable]
		public string ProductSKU;

	  	/// <summary>
		/// 条码
		/// </summary>
		[MapField("BarCode")]
		[NonUpdatable]
		public string BarCode;

	  	/// <summary>
		/// 商品ID
		/// </summary>
		[MapField("ProductID")]
		[NonUpdatable]
		public string ProductID;


	}
}
