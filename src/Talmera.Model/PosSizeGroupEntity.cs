using System;
using TalmeraToolkit.DataAccess;
using TalmeraToolkit.Mapping;
using Talmera.Common.ComponentModel;

namespace Talmera.Model
{
	/// <summary>
	/// PosSizeGroup数据实体类
	/// 尺码分组，每个尺码一行
	/// </summary>
	[Serializable, TableName("Pos_Size_Group")]
	public class PosSizeGroupEntity : BizEntity
	{
		public PosSizeGroupEntity()
		{
		}

        static PosSizeGroupEntity()
        {
            BribeViaCode.Startup();
        }

		/// <summary>
		/// 尺码分组号
		/// </summary>
		[PrimaryKey, MapField("Size_Group_SID")]
		public int SizeGroupSID;
		
		/// <summary>
		/// 尺码分组名称
		/// </summary>
		[MapField("Size_Group_Name")]
		public string SizeGroupName;
		
		/// <summary>
		/// 尺码号
		/// </summary>
		[MapField("Size_SID")]
		public int SizeSID;
		
		/// <summary>
		/// 序号
		/// </summary>
		[MapField("Sequence")]
		public int Sequence;
		
		/// <summary>
		/// 是否选中
		/// </summary>
		[MapField("Is_Select"), NonUpdatable]
		public int IsSelect;
		
		/// <summary>
		/// SizeName
		/// </summary>
		[MapField("SizeName"), NonUpdatable]
		public string SizeName;
		
	}
}
