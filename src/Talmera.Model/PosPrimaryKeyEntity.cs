using System;
using TalmeraToolkit.DataAccess;
using TalmeraToolkit.Mapping;
using Talmera.Common.ComponentModel;

namespace Talmera.Model
{
	/// <summary>
	/// PosPrimaryKey数据实体类
	/// 主键
	/// </summary>
	[Serializable, TableName("Pos_Primary_Key")]
	public class PosPrimaryKeyEntity : BizEntity
	{
		public PosPrimaryKeyEntity()
		{
		}

        static PosPrimaryKeyEntity()
        {
            BribeViaCode.Startup();
        }

		/// <summary>
		/// 主键
		/// </summary>
		[PrimaryKey, MapField("Key_SID")]
		public int KeySID;
		
		/// <summary>
		/// 表名
		/// </summary>
		[MapField("Table_Name")]
		public string TableName;
		
		/// <summary>
		/// 长度
		/// </summary>
		[MapField("Length")]
		public int Length;
		
		/// <summary>
		/// 前辍
		/// </summary>
		[MapField("Prefix")]
		public string Prefix;
		
		/// <summary>
		/// 后辍
		/// </summary>
		[MapField("Suffix")]
		public int Suffix;
		
		/// <summary>
		/// 摘要
		/// </summary>
		[MapField("Remark")]
		public string Remark;
		
	}
}
