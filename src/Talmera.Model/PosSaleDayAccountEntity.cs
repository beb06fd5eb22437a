namespace Talmera.Model
{
    using System;
    using Talmera.Common.ComponentModel;
    using Talmera.Common;
    using TalmeraToolkit.DataAccess;
    using TalmeraToolkit.Mapping;

/// <summary>
/// POS_SALE_DAY_ACCOUNT的实体类。
/// 日期：2015年7月4日
/// </summary>

	[TableName("Pos_Sale_Day_Account")]
	[Serializable]
	public class PosSaleDayAccountEntity : BizEntity
	{


		/// <summary>
		/// 销售日期
		/// </summary>
		[PrimaryKey]
		[MapField("Sale_Date")]
		public DateTime SaleDate;

	  	/// <summary>
		/// 总数量
		/// </summary>
		[MapField("Total_Quantity")]
		public int TotalQuantity;

	  	/// <summary>
		/// 成交金额(吊牌价)
		/// </summary>
		[MapField("Total_Price")]
		public decimal TotalPrice;

	  	/// <summary>
		/// 成交金额(成本价)
		/// </summary>
		[MapField("Total_Cost")]
		public decimal TotalCost;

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
