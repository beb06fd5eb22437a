using System;
using TalmeraToolkit.DataAccess;
using TalmeraToolkit.Mapping;
using Talmera.Common.ComponentModel;

namespace Talmera.Model
{
	/// <summary>
	/// PosSaleTrans数据实体类
	/// 销售记录单
	/// </summary>
	[Serializable, TableName("Pos_Sale_Trans")]
	public class PosSaleTransEntity : BizEntity
	{
		public PosSaleTransEntity()
		{
		}

        static PosSaleTransEntity()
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
		/// 状态
		/// </summary>
		[MapField("Bill_State")]
		public int BillState;
		
		/// <summary>
		/// 会员号
		/// </summary>
		[MapField("Vip_SID")]
		public int VipSID;
		
		/// <summary>
		/// 会员当前积分
		/// </summary>
		[MapField("Vip_Credit")]
		public int VipCredit;
		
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
		/// 收银员
		/// </summary>
		[MapField("Salesman_SID")]
		public int SalesmanSID;
		
		/// <summary>
		/// 用户号
		/// </summary>
		[MapField("User_SID")]
		public int UserSID;
		
		/// <summary>
		/// 最后修改日期
		/// </summary>
		[MapField("Last_Modified_Date")]
		public string LastModifiedDate;
		
		/// <summary>
		/// 是否选中
		/// </summary>
		[MapField("Is_Select"), NonUpdatable]
		public int IsSelect;
		
		/// <summary>
		/// BillCode
		/// </summary>
		[MapField("BillCode"), NonUpdatable]
		public string BillCode1;
		
		/// <summary>
		/// BillDate
		/// </summary>
		[MapField("BillDate"), NonUpdatable]
		public DateTime BillDate1;
		
		/// <summary>
		/// ProductSKU
		/// </summary>
		[MapField("ProductSKU"), NonUpdatable]
		public string ProductSKU;
		
		/// <summary>
		/// BarCode
		/// </summary>
		[MapField("BarCode"), NonUpdatable]
		public string BarCode;
		
		/// <summary>
		/// ProductID
		/// </summary>
		[MapField("ProductID"), NonUpdatable]
		public string ProductID;
		
		/// <summary>
		/// VipName
		/// </summary>
		[MapField("VipName"), NonUpdatable]
		public string VipName;
		
		/// <summary>
		/// SalesmanName
		/// </summary>
		[MapField("SalesmanName"), NonUpdatable]
		public string SalesmanName;
		
		/// <summary>
		/// UserName
		/// </summary>
		[MapField("UserName"), NonUpdatable]
		public string UserName;
		
		/// <summary>
		/// ColorName
		/// </summary>
		[MapField("ColorName"), NonUpdatable]
		public string ColorName;
		
		/// <summary>
		/// SizeName
		/// </summary>
		[MapField("SizeName"), NonUpdatable]
		public string SizeName;
		
		/// <summary>
		/// ProductIDName
		/// </summary>
		[MapField("ProductIDName"), NonUpdatable]
		public string ProductIDName;
		
		/// <summary>
		/// CategoryName
		/// </summary>
		[MapField("CategoryName"), NonUpdatable]
		public string CategoryName;
		
		/// <summary>
		/// BrandName
		/// </summary>
		[MapField("BrandName"), NonUpdatable]
		public string BrandName;
		
	}
}
