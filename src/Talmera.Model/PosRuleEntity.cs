namespace Talmera.Model
{
    using System;
    using Talmera.Common.ComponentModel;
    using Talmera.Common;
    using TalmeraToolkit.DataAccess;
    using TalmeraToolkit.Mapping;

/// <summary>
/// 表POS_RULE的实体类。
/// 日期：2015年6月21日
/// </summary>

	[TableName("Pos_Rule")]
	[Serializable]
	public class PosRuleEntity : BizEntity
	{


		/// <summary>
		/// 角色SID
		/// </summary>
		[PrimaryKey]
		[MapField("Role_SID")]
		public int RoleSID;

	  	/// <summary>
		/// 功能ID
		/// </summary>
		[MapField("Fun_ID")]
		public string FunID;

	  	/// <summary>
		/// 是否允许
		/// </summary>
		[MapField("Is_Allow")]
		public int IsAllow;

	  	/// <summary>
		/// 选择
		/// </summary>
		[MapField("Is_Select")]
		[NonUpdatable]
		public int IsSelect;


	}
}
