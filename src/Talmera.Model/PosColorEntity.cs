namespace Talmera.Model
{
    using System;
    using Talmera.Common.ComponentModel;
    using Talmera.Common;
    using TalmeraToolkit.DataAccess;
    using TalmeraToolkit.Mapping;

/// <summary>
/// 表POS_COLOR的实体类。
/// 日期：2015年6月21日
/// </summary>

	[TableName("Pos_Color")]
	[Serializable]
	public class PosColorEntity : BizEntity
	{


		/// <summary>
		/// 颜色或款式SID
		/// </summary>
		[PrimaryKey]
		[MapField("Color_SID")]
		public int ColorSID;

	  	/// <summary>
		/// 颜色或款式编码
		/// </summary>
		[MapField("Color_Code")]
		public string ColorCode;

	  	/// <summary>
		/// 颜色或款式名称
		/// </summary>
		[MapField("Color_Name")]
		public string ColorName;

	  	/// <summary>
		/// 颜色的RGB
		/// </summary>
		[MapField("Color_RGB")]
		public string ColorRGB;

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
