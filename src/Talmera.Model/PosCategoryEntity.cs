namespace Talmera.Model
{
    using System;
    using Talmera.Common.ComponentModel;
    using Talmera.Common;
    using TalmeraToolkit.DataAccess;
    using TalmeraToolkit.Mapping;

/// <summary>
/// 表pos_Category的实体类。
/// 日期：2015年6月21日
/// </summary>

	[TableName("Pos_Category")]
	[Serializable]
	public class PosCategoryEntity : BizEntity
	{


		/// <summary>
		/// 分类SID
		/// </summary>
		[PrimaryKey]
		[MapField("Category_SID")]
		public string CategorySID;

	  	/// <summary>
		/// 分类编码
		/// </summary>
		[MapField("Category_Code")]
		public string CategoryCode;

	  	/// <summary>
		/// 分类名称
		/// </summary>
		[MapField("Category_Name")]
		public string CategoryName;

	  	/// <summary>
		/// 尺码分组SID
		/// </summary>
		[MapField("Size_Group_SID")]
		public int SizeGroupSID;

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
