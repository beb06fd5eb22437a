using System;
using TalmeraToolkit.DataAccess;
using TalmeraToolkit.Mapping;
using Talmera.Common.ComponentModel;

namespace Talmera.Model
{
	/// <summary>
	/// PosMoneyBoxLog数据实体类
	/// 钱箱日志
	/// </summary>
	[Serializable, TableName("Pos_Money_Box_Log")]
	public class PosMoneyBoxLogEntity : BizEntity
	{
		public PosMoneyBoxLogEntity()
		{
		}

        static PosMoneyBoxLogEntity()
        {
            BribeViaCode.Startup();
        }

		/// <summary>
		/// 日期
		/// </summary>
		[PrimaryKey, MapField("Money_Date")]
		public DateTime MoneyDate;
		
		/// <summary>
		/// 今日收金额
		/// </summary>
		[MapField("This_Total_Money")]
		public decimal ThisTotalMoney;
		
		/// <summary>
		/// 上日剩余额
		/// </summary>
		[MapField("Last_Total_Money")]
		public decimal LastTotalMoney;
		
		/// <summary>
		/// 拿出额
		/// </summary>
		[MapField("Take_Out_Money")]
		public decimal TakeOutMoney;
		
		/// <summary>
		/// 最后一张单的流水号
		/// </summary>
		[MapField("Last_Bill_SID")]
		public int LastBillSID;
		
		/// <summary>
		/// 最后一张单的单号
		/// </summary>
		[MapField("Last_Bill_Code")]
		public string LastBillCode;
		
		/// <summary>
		/// 用户
		/// </summary>
		[MapField("User_SID")]
		public int UserSID;
		
		/// <summary>
		/// 摘要
		/// </summary>
		[MapField("Remark")]
		public string Remark;
		
		/// <summary>
		/// 剩余
		/// </summary>
		[MapField("Surplus_Price"), NonUpdatable]
		public decimal SurplusPrice;
		
		/// <summary>
		/// 是否选中
		/// </summary>
		[MapField("Is_Select"), NonUpdatable]
		public int IsSelect;
		
	}
}
