namespace Talmera.Model
{
    using System;
    using Talmera.Common.ComponentModel;
    using Talmera.Common;
    using TalmeraToolkit.DataAccess;
    using TalmeraToolkit.Mapping;

/// <summary>
/// 表POS_FUNCTION的实体类。
/// 日期：2015年6月21日
/// </summary>

	[TableName("POS_Function")]
	[Serializable]
	public class PosFunctionEntity : BizEntity
	{


		/// <summary>
		/// 功能ID
		/// </summary>
		[PrimaryKey]
		[MapField("Fun_ID")]
		public string FunID;

	  	/// <summary>
		/// 功能名称
		/// </summary>
		[MapField("Fun_Name")]
		public string FunName;

	  	/// <summary>
		/// 菜单项
		/// </summary>
		[MapField("Fun_Text")]
		public string FunText;

	  	/// <summary>
		/// 图片
		/// </summary>
		[MapField("Fun_Image")]
		public string FunImage;

	  	/// <summary>
		/// 工具提示
		/// </summary>
		[MapField("Fun_Tooltiptext")]
		public string FunTooltiptext;

	  	/// <summary>
		/// 程集名称
		/// </summary>
		[MapField("Fun_Assembly_Name")]
		public string FunAssemblyName;

	  	/// <summary>
		/// 类名
		/// </summary>
		[MapField("Fun_Class_Name")]
		public string FunClassName;

	  	/// <summary>
		/// 是否在对话框中打开
		/// </summary>
		[MapField("Fun_Is_Dialog")]
		public string FunIsDialog;

	  	/// <summary>
		/// 方法名称
		/// </summary>
		[MapField("Fun_Method_Name")]
		public string FunMethodName;

	  	/// <summary>
		/// 功能模块ID
		/// </summary>
		[MapField("Fun_Mod_ID")]
		public string FunModID;

	  	/// <summary>
		/// 排序
		/// </summary>
		[MapField("Fun_Ord")]
		public string FunOrd;

	  	/// <summary>
		/// 是否允许
		/// </summary>
		[MapField("Is_Allow")]
		[NonUpdatable]
		public int IsAllow;

	  	/// <summary>
		/// 选择
		/// </summary>
		[MapField("Is_Select")]
		[NonUpdatable]
		public int IsSelect;


	}
}
