using System;
using TalmeraToolkit.DataAccess;
using TalmeraToolkit.Mapping;
using Talmera.Common.ComponentModel;

namespace Talmera.Model
{
	/// <summary>
	/// PosVipSaleTrans数据实体类
	/// 会员消费记录
	/// </summary>
	[Serializable, TableName("Pos_Vip_Sale_Trans")]
	public class PosVipSaleTransEntity : BizEntity
	{
		public PosVipSaleTransEntity()
		{
		}

        static PosVipSaleTransEntity()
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
		/// 会员号
		/// </summary>
		[MapField("Vip_SID")]
		public int VipSID;
		
		/// <summary>
		/// 总数量
		/// </summary>
		[MapField("Total_Quantity")]
		public int TotalQuantity;
		
		/// <summary>
		/// 总金额
		/// </summary>
		[MapField("Total_Price")]
		public decimal TotalPrice;
		
		/// <summary>
		/// 吊牌金额
		/// </summary>
		[MapField("Tag_Total_Price")]
		public decimal TagTotalPrice;
		
		/// <summary>
		/// 打折金额
		/// </summary>
		[MapField("Discount_Total_Price")]
		public decimal DiscountTotalPrice;
		
		/// <summary>
		/// 总成本
		/// </summary>
		[MapField("Total_Cost")]
		public decimal TotalCost;
		
		/// <summary>
		/// 摘要
		/// </summary>
		[MapField("Remark")]
		public string Remark;
		
		/// <summary>
		/// 是否选中
		/// </summary>
		[MapField("Is_Select"), NonUpdatable]
		public int IsSelect;
		
		/// <summary>
		/// VipName
		/// </summary>
		[MapField("VipName"), NonUpdatable]
		public string VipName;
		
	}
}
