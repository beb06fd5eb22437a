using System;
using TalmeraToolkit.DataAccess;
using TalmeraToolkit.Mapping;
using Talmera.Common.ComponentModel;

namespace Talmera.Model
{
	/// <summary>
	/// PosSalePayment数据实体类
	/// 销售付款记录
	/// </summary>
	[Serializable, TableName("Pos_Sale_Payment")]
	public class PosSalePaymentEntity : BizEntity
	{
		public PosSalePaymentEntity()
		{
		}

        static PosSalePaymentEntity()
        {
            BribeViaCode.Startup();
        }

		/// <summary>
		/// 流水号
		/// </summary>
		[PrimaryKey, MapField("Bill_SID")]
		public int BillSID;
		
		/// <summary>
		/// 支付方式
		/// </summary>
		[MapField("Payment_Type")]
		public int PaymentType;
		
		/// <summary>
		/// 已付款
		/// </summary>
		[MapField("Payment_Money")]
		public decimal PaymentMoney;
		
		/// <summary>
		/// 找零
		/// </summary>
		[MapField("Change_Money")]
		public decimal ChangeMoney;
		
		/// <summary>
		/// 是否选中
		/// </summary>
		[MapField("Is_Select"), NonUpdatable]
		public int IsSelect;
		
	}
}
