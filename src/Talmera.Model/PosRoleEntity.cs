using System;
using TalmeraToolkit.DataAccess;
using TalmeraToolkit.Mapping;
using Talmera.Common.ComponentModel;

namespace Talmera.Model
{
	/// <summary>
	/// PosRole数据实体类
	/// 用户角色
	/// </summary>
	[Serializable, TableName("Pos_Role")]
	public class PosRoleEntity : BizEntity
	{
		public PosRoleEntity()
		{
		}

        static PosRoleEntity()
        {
            BribeViaCode.Startup();
        }

		/// <summary>
		/// 角色号
		/// </summary>
		[PrimaryKey, MapField("Role_SID")]
		public int RoleSID;
		
		/// <summary>
		/// 角色名称
		/// </summary>
		[MapField("Role_Name")]
		public string RoleName;
		
		/// <summary>
		/// 是否选中
		/// </summary>
		[MapField("Is_Select"), NonUpdatable]
		public int IsSelect;
		
	}
}
