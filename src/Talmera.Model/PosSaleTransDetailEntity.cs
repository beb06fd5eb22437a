using System;
using TalmeraToolkit.DataAccess;
using TalmeraToolkit.Mapping;
using Talmera.Common.ComponentModel;

namespace Talmera.Model
{
	/// <summary>
	/// PosSaleTransDetail数据实体类
	/// 销售记录单详细
	/// </summary>
	[Serializable, TableName("Pos_Sale_Trans_Detail")]
	public class PosSaleTransDetailEntity : BizEntity
	{
		public PosSaleTransDetailEntity()
		{
		}

        static PosSaleTransDetailEntity()
        {
            BribeViaCode.Startup();
        }

		/// <summary>
		/// BillSID
		/// </summary>
		[PrimaryKey, MapField("Bill_SID")]
		public int BillSID;
		
		/// <summary>
		/// 序号
		/// </summary>
		[MapField("Sequence")]
		public int Sequence;
		
		/// <summary>
		/// 产品号
		/// </summary>
		[MapField("Product_SID")]
		public int ProductSID;
		
		/// <summary>
		/// SKU号
		/// </summary>
		[MapField("SKU_SID")]
		public int SKUSID;
		
		/// <summary>
		/// 折扣
		/// </summary>
		[MapField("Discount")]
		public decimal Discount;
		
		/// <summary>
		/// 数量
		/// </summary>
		[MapField("Quantity")]
		public int Quantity;
		
		/// <summary>
		/// 吊牌价
		/// </summary>
		[MapField("Tag_Price")]
		public decimal TagPrice;
		
		/// <summary>
		/// 销售单价
		/// </summary>
		[MapField("Unit_Price")]
		public decimal UnitPrice;
		
		/// <summary>
		/// 销售价
		/// </summary>
		[MapField("Line_Total_Price")]
		public decimal LineTotalPrice;
		
		/// <summary>
		/// 成本
		/// </summary>
		[MapField("Unit_Cost")]
		public decimal UnitCost;
		
		/// <summary>
		/// 总成本
		/// </summary>
		[MapField("Line_Total_Cost")]
		public decimal LineTotalCost;
		
		/// <summary>
		/// 是否返积分
		/// </summary>
		[MapField("Is_Integral")]
		public int IsIntegral;
		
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
		/// BillCode
		/// </summary>
		[MapField("BillCode"), NonUpdatable]
		public string BillCode;
		
		/// <summary>
		/// BillState
		/// </summary>
		[MapField("BillState"), NonUpdatable]
		public int BillState;
		
		/// <summary>
		/// BillDate
		/// </summary>
		[MapField("BillDate"), NonUpdatable]
		public DateTime BillDate;
		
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
		/// BillSID
		/// </summary>
		[MapField("BillSID"), NonUpdatable]
		public int BillSID1;
		
		/// <summary>
		/// TagPrice
		/// </summary>
		[MapField("TagPrice"), NonUpdatable]
		public decimal TagPrice1;
		
		/// <summary>
		/// UnitPrice
		/// </summary>
		[MapField("UnitPrice"), NonUpdatable]
		public decimal UnitPrice1;
		
		/// <summary>
		/// LineTotalPrice
		/// </summary>
		[MapField("LineTotalPrice"), NonUpdatable]
		public decimal LineTotalPrice1;
		
		/// <summary>
		/// UnitCost
		/// </summary>
		[MapField("UnitCost"), NonUpdatable]
		public decimal UnitCost1;
		
		/// <summary>
		/// LineTotalCost
		/// </summary>
		[MapField("LineTotalCost"), NonUpdatable]
		public decimal LineTotalCost1;
		
		/// <summary>
		/// IsIntegral
		/// </summary>
		[MapField("IsIntegral"), NonUpdatable]
		public int IsIntegral1;
		
	}
}
