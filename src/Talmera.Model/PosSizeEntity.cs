using System;
using TalmeraToolkit.DataAccess;
using TalmeraToolkit.Mapping;
using Talmera.Common.ComponentModel;

namespace Talmera.Model
{
	/// <summary>
	/// PosSize数据实体类
	/// 尺码分类
	/// </summary>
	[Serializable, TableName("Pos_Size")]
	public class PosSizeEntity : BizEntity
	{
		public PosSizeEntity()
		{
		}

        static PosSizeEntity()
        {
            BribeViaCode.Startup();
        }

		/// <summary>
		/// 尺码号
		/// </summary>
		[PrimaryKey, MapField("Size_SID")]
		public int SizeSID;
		
		/// <summary>
		/// 尺码代码
		/// </summary>
		[MapField("Size_Code")]
		public string SizeCode;
		
		/// <summary>
		/// 尺码名称
		/// </summary>
		[MapField("Size_Name")]
		public string SizeName;
		
		/// <summary>
		/// 显示顺序
		/// </summary>
		[MapField("Sequence")]
		public int Sequence;
		
		/// <summary>
		/// 摘要
		/// </summary>
		[MapField("Remark")]
		public string Remark;
		
		/// <summary>
		/// 是否删除
		/// </summary>
		[MapField("Is_Delete")]
		public int IsDelete;
		
		/// <summary>
		/// 是否选中
		/// </summary>
		[MapField("Is_Select"), NonUpdatable]
		public int IsSelect;
		
	}
}
