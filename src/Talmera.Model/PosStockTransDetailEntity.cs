using System;
using TalmeraToolkit.DataAccess;
using TalmeraToolkit.Mapping;
using Talmera.Common.ComponentModel;

namespace Talmera.Model
{
	/// <summary>
	/// PosStockTransDetail数据实体类
	/// 查存单详细
	/// </summary>
	[Serializable, TableName("Pos_Stock_Trans_Detail")]
	public class PosStockTransDetailEntity : BizEntity
	{
		public PosStockTransDetailEntity()
		{
		}

        static PosStockTransDetailEntity()
        {
            BribeViaCode.Startup();
        }

		/// <summary>
		/// 流水号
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
		/// 数量
		/// </summary>
		[MapField("Quantity")]
		public int Quantity;
		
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
		
	}
}
