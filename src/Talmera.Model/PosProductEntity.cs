using System;
using TalmeraToolkit.DataAccess;
using TalmeraToolkit.Mapping;
using Talmera.Common.ComponentModel;

namespace Talmera.Model
{
	/// <summary>
	/// PosProduct数据实体类
	/// 产品
	/// </summary>
	[Serializable, TableName("Pos_Product")]
	public class PosProductEntity : BizEntity
	{
		public PosProductEntity()
		{
		}

        static PosProductEntity()
        {
            BribeViaCode.Startup();
        }

		/// <summary>
		/// 产品号
		/// </summary>
		[PrimaryKey, MapField("Product_SID")]
		public int ProductSID;
		
		/// <summary>
		/// 产品编号
		/// </summary>
		[MapField("Product_ID")]
		public string ProductID;
		
		/// <summary>
		/// 产品名称
		/// </summary>
		[MapField("Product_Name")]
		public string ProductName;
		
		/// <summary>
		/// 图片
		/// </summary>
		[MapField("Product_Image")]
		public string ProductImage;
		
		/// <summary>
		/// 产品分类
		/// </summary>
		[MapField("Category_SID")]
		public string CategorySID;
		
		/// <summary>
		/// 零售价格
		/// </summary>
		[MapField("Price")]
		public decimal Price;
		
		/// <summary>
		/// 季节
		/// </summary>
		[MapField("Season_SID")]
		public int SeasonSID;
		
		/// <summary>
		/// 品牌号
		/// </summary>
		[MapField("Brand_SID")]
		public int BrandSID;
		
		/// <summary>
		/// 单位号
		/// </summary>
		[MapField("Unit_SID")]
		public int UnitSID;
		
		/// <summary>
		/// 吊牌价
		/// </summary>
		[MapField("Tag_Price")]
		public decimal TagPrice;
		
		/// <summary>
		/// 折扣
		/// </summary>
		[MapField("Discount")]
		public decimal Discount;
		
		/// <summary>
		/// 进价
		/// </summary>
		[MapField("Import_Price")]
		public decimal ImportPrice;
		
		/// <summary>
		/// 成本
		/// </summary>
		[MapField("Unit_Cost")]
		public decimal UnitCost;
		
		/// <summary>
		/// 是否上架
		/// </summary>
		[MapField("Is_On_Sale")]
		public int IsOnSale;
		
		/// <summary>
		/// 是否选中
		/// </summary>
		[MapField("Is_Select"), NonUpdatable]
		public int IsSelect;
		
		/// <summary>
		/// 分类名称
		/// </summary>
		[MapField("CategoryName"), NonUpdatable]
		public string CategoryName;
		
		/// <summary>
		/// 品牌名称
		/// </summary>
		[MapField("BrandName"), NonUpdatable]
		public string BrandName;
		
	}
}
