using System;
using TalmeraToolkit.DataAccess;
using TalmeraToolkit.Mapping;
using Talmera.Common.ComponentModel;

namespace Talmera.Model
{
	/// <summary>
	/// PosUser数据实体类
	/// 用户
	/// </summary>
	[Serializable, TableName("Pos_User")]
	public class PosUserEntity : BizEntity
	{
		public PosUserEntity()
		{
		}

        static PosUserEntity()
        {
            BribeViaCode.Startup();
        }

		/// <summary>
		/// 用户号
		/// </summary>
		[PrimaryKey, MapField("User_SID")]
		public int UserSID;
		
		/// <summary>
		/// 用户账号
		/// </summary>
		[MapField("User_ID")]
		public string UserID;
		
		/// <summary>
		/// 用户名称
		/// </summary>
		[MapField("User_Name")]
		public string UserName;
		
		/// <summary>
		/// 密码
		/// </summary>
		[MapField("User_Pass")]
		public string UserPass;
		
		/// <summary>
		/// 电话
		/// </summary>
		[MapField("Telephone")]
		public string Telephone;
		
		/// <summary>
		/// 角色
		/// </summary>
		[MapField("Role_SID")]
		public int RoleSID;
		
		/// <summary>
		/// 是否正常
		/// </summary>
		[MapField("Is_Active")]
		public int IsActive;
		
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
