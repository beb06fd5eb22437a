namespace Talmera.Model
{
    using System;
    using Talmera.Common.ComponentModel;
    using Talmera.Common;
    using TalmeraToolkit.DataAccess;
    using TalmeraToolkit.Mapping;

/// <summary>
/// POS_BRAND的实体类。
/// 日期：2015年10月1日
/// </summary>

	[TableName("POS_Brand")]
	[Serializable]
	public class PosBrandEntity : BizEntity
	{


		/// <summary>
		/// 品牌SID
		/// </summary>
		[PrimaryKey]
		[MapField("Brand_SID")]
		public int BrandSID;

	  	/// <summary>
		/// 品牌名称
		/// </summary>
		[MapField("Brand_Name")]
		public string BrandName;

	  	/// <summary>
		/// 备注
		/// </summary>
		[MapField("Remark")]
		public string Remark;

	  	/// <summary>
		/// 是否删除
		/// </summary>
		[MapField("Is_Delete")]
		public int IsDelete;

	  	/// <summary>
		/// 选择
		/// </summary>
		[MapField("Is_Select")]
		[NonUpdatable]
		public int IsSelect;


	}
}
