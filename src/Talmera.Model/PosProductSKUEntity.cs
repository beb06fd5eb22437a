using System;
using TalmeraToolkit.DataAccess;
using TalmeraToolkit.Mapping;
using Talmera.Common.ComponentModel;

namespace Talmera.Model
{
	/// <summary>
	/// PosProductSKU数据实体类
	/// 产品花色号
	/// </summary>
	[Serializable, TableName("Pos_Product_SKU")]
	public class PosProductSKUEntity : BizEntity
	{
		public PosProductSKUEntity()
		{
		}

        static PosProductSKUEntity()
        {
            BribeViaCode.Startup();
        }

		/// <summary>
		/// SKU号
		/// </summary>
		[PrimaryKey, MapField("SKU_SID")]
		public int SKUSID;
		
		/// <summary>
		/// 产品号
		/// </summary>
		[MapField("Product_SID")]
		public int ProductSID;
		
		/// <summary>
		/// Product_SKU
		/// </summary>
		[MapField("Product_SKU")]
		public string ProductSKU;
		
		/// <summary>
		/// Bar_Code
		/// </summary>
		[MapField("Bar_Code")]
		public string BarCode;
		
		/// <summary>
		/// 颜色号
		/// </summary>
		[MapField("Color_SID")]
		public int ColorSID;
		
		/// <summary>
		/// 尺码号
		/// </summary>
		[MapField("Size_SID")]
		public int SizeSID;
		
		/// <summary>
		/// 最大库存
		/// </summary>
		[MapField("Max_Stock")]
		public int MaxStock;
		
		/// <summary>
		/// 最小库存
		/// </summary>
		[MapField("Min_Stock")]
		public int MinStock;
		
		/// <summary>
		/// 已销售数量
		/// </summary>
		[MapField("Saled_Quantity")]
		public int SaledQuantity;
		
		/// <summary>
		/// 库存数量
		/// </summary>
		[MapField("Stock_Quantity")]
		public int StockQuantity;
		
		/// <summary>
		/// 是否正常
		/// </summary>
		[MapField("Is_Active")]
		public int IsActive;
		
		/// <summary>
		/// 是否选中
		/// </summary>
		[MapField("Is_Select"), NonUpdatable]
		public int IsSelect;
		
		/// <summary>
		/// SizeName
		/// </summary>
		[MapField("Size_Name"), NonUpdatable]
		public string SizeName;
		
		/// <summary>
		/// ColorName
		/// </summary>
		[MapField("Color_Name"), NonUpdatable]
		public string ColorName;
		
		/// <summary>
		/// ProductID
		/// </summary>
		[MapField("Product_ID"), NonUpdatable]
		public string ProductID;
		
		/// <summary>
		/// ProductName
		/// </summary>
		[MapField("Product_Name"), NonUpdatable]
		public string ProductName;
		
		/// <summary>
		/// 图片
		/// </summary>
		[MapField("Product_Image"), NonUpdatable]
		public string ProductImage;
		
		/// <summary>
		/// 产品分类
		/// </summary>
		[MapField("Category_SID"), NonUpdatable]
		public string CategorySID;
		
		/// <summary>
		/// 零售价格
		/// </summary>
		[MapField("Price"), NonUpdatable]
		public decimal Price;
		
		/// <summary>
		/// 季节
		/// </summary>
		[MapField("Season_SID"), NonUpdatable]
		public int SeasonSID;
		
		/// <summary>
		/// 品牌号
		/// </summary>
		[MapField("Brand_SID"), NonUpdatable]
		public int BrandSID;
		
		/// <summary>
		/// 单位号
		/// </summary>
		[MapField("Unit_SID"), NonUpdatable]
		public int UnitSID;
		
		/// <summary>
		/// 吊牌价
		/// </summary>
		[MapField("Tag_Price"), NonUpdatable]
		public decimal TagPrice;
		
		/// <summary>
		/// 折扣
		/// </summary>
		[MapField("Discount"), NonUpdatable]
		public decimal Discount;
		
		/// <summary>
		/// 进价
		/// </summary>
		[MapField("Import_Price"), NonUpdatable]
		public decimal ImportPrice;
		
		/// <summary>
		/// 成本
		/// </summary>
		[MapField("Unit_Cost"), NonUpdatable]
		public decimal UnitCost;
		
		/// <summary>
		/// 是否上架
		/// </summary>
		[MapField("Is_On_Sale"), NonUpdatable]
		public int IsOnSale;
		
	}
}
