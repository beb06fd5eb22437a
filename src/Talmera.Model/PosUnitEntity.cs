using System;
using TalmeraToolkit.DataAccess;
using TalmeraToolkit.Mapping;
using Talmera.Common.ComponentModel;

namespace Talmera.Model
{
	/// <summary>
	/// PosUnit数据实体类
	/// 单位
	/// </summary>
	[Serializable, TableName("Pos_Unit")]
	public class PosUnitEntity : BizEntity
	{
		public PosUnitEntity()
		{
		}

        static PosUnitEntity()
        {
            BribeViaCode.Startup();
        }

		/// <summary>
		/// 单位号
		/// </summary>
		[PrimaryKey, MapField("Unit_SID")]
		public int UnitSID;
		
		/// <summary>
		/// 单位名称
		/// </summary>
		[MapField("Unit_Name")]
		public string UnitName;
		
		/// <summary>
		/// 显示序号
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
