namespace Talmera.Model
{
    using System;
    using Talmera.Common.ComponentModel;
    using Talmera.Common;
    using TalmeraToolkit.DataAccess;
    using TalmeraToolkit.Mapping;

/// <summary>
/// 表POS_SEASON的实体类。
/// 日期：2015年6月21日
/// </summary>

	[TableName("Pos_Season")]
	[Serializable]
	public class PosSeasonEntity : BizEntity
	{


		/// <summary>
		/// 季节SID
		/// </summary>
		[PrimaryKey]
		[MapField("Season_SID")]
		public int SeasonSID;

	  	/// <summary>
		/// 季节名称
		/// </summary>
		[MapField("Season_Name")]
		public string SeasonName;

	  	/// <summary>
		/// 年份
		/// </summary>
		[MapField("Year_Name")]
		public string YearName;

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
