using System;
using TalmeraToolkit.DataAccess;
using TalmeraToolkit.Mapping;
using Talmera.Common.ComponentModel;

namespace Talmera.Model
{
	/// <summary>
	/// PosImportTransDetail数据实体类
	/// 进货单产品
	/// </summary>
	[Serializable, TableName("Pos_Import_Trans_Detail")]
	public class PosImportTransDetailEntity : BizEntity
	{
		public PosImportTransDetailEntity()
		{
		}

        static PosImportTransDetailEntity()
        {
            BribeViaCode.Startup();
        }

		/// <summary>
		/// 流水号
		/// </summary>
		[PrimaryKey, MapField("Bill_SID")]
		public int BillSID;
		
		/// <summary>
		/// SKU号
		/// </summary>
		[MapField("SKU_SID")]
		public int SKUSID;
		
		/// <summary>
		/// 产品号
		/// </summary>
		[MapField("Product_SID")]
		public int ProductSID;
		
		/// <summary>
		/// 数量
		/// </summary>
		[MapField("Quantity")]
		public int Quantity;
		
		/// <summary>
		/// 成本
		/// </summary>
		[MapField("Unit_Cost")]
		public decimal UnitCost;
		
		/// <summary>
		/// 金额
		/// </summary>
		[MapField("Line_Total_Cost")]
		public decimal LineTotalCost;
		
		/// <summary>
		/// UnitCost
		/// </summary>
		[MapField("UnitCost"), NonUpdatable]
		public decimal UnitCost1;
		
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
		/// 进价
		/// </summary>
		[MapField("ImportPrice"), NonUpdatable]
		public decimal ImportPrice;
		
		/// <summary>
		/// LineTotalCost
		/// </summary>
		[MapField("LineTotalCost"), NonUpdatable]
		public decimal LineTotalCost1;
		
	}
}
