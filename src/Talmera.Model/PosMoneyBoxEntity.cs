namespace Talmera.Model
{
    using System;
    using Talmera.Common.ComponentModel;
    using Talmera.Common;
    using TalmeraToolkit.DataAccess;
    using TalmeraToolkit.Mapping;

/// <summary>
/// 表POS_MONEY_BOX的实体类。
/// 日期：2015年6月21日
/// </summary>

	[TableName("Pos_Money_Box")]
	[Serializable]
	public class PosMoneyBoxEntity : BizEntity
	{


		/// <summary>
		/// 保险柜SID
		/// </summary>
		[PrimaryKey]
		[MapField("Money_SID")]
		public int MoneySID;

	  	/// <summary>
		/// 总金额
		/// </summary>
		[MapField("Total_Money")]
		public decimal TotalMoney;

	  	/// <summary>
		/// 增量金额
		/// </summary>
		[MapField("Increase_Money")]
		public decimal IncreaseMoney;

	  	/// <summary>
		/// 余额
		/// </summary>
		[MapField("Residual_Money")]
		public decimal ResidualMoney;

	  	/// <summary>
		/// 最新单据SID（最新进出账记录SID）
		/// </summary>
		[MapField("Last_Bill_SID")]
		public int LastBillSID;

	  	/// <summary>
		/// 最新单据编码（最新进出账记录编码）
		/// </summary>
		[MapField("Last_Bill_Code")]
		public string LastBillCode;

	  	/// <summary>
		/// 最后更新时间
		/// </summary>
		[MapField("Last_Modified_Date")]
		public string LastModifiedDate;


	}
}
