using System;
using TalmeraToolkit.DataAccess;
using TalmeraToolkit.Mapping;
using Talmera.Common.ComponentModel;

namespace Talmera.Model
{
	/// <summary>
	/// PosTransType数据实体类
	/// 交易类型
	/// </summary>
	[Serializable, TableName("Pos_Trans_Type")]
	public class PosTransTypeEntity : BizEntity
	{
		public PosTransTypeEntity()
		{
		}

        static PosTransTypeEntity()
        {
            BribeViaCode.Startup();
        }

		/// <summary>
		/// 交易类型
		/// </summary>
		[PrimaryKey, MapField("Trans_Type_SID")]
		public int TransTypeSID;
		
		/// <summary>
		/// 类型名称
		/// </summary>
		[MapField("Trans_Type_Name")]
		public string TransTypeName;
		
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
