using System;
using TalmeraToolkit.DataAccess;
using TalmeraToolkit.Mapping;
using Talmera.Common.ComponentModel;

namespace Talmera.Model
{
	/// <summary>
	/// PosVipLevel数据实体类
	/// 会员等级
	/// </summary>
	[Serializable, TableName("Pos_Vip_Level")]
	public class PosVipLevelEntity : BizEntity
	{
		public PosVipLevelEntity()
		{
		}

        static PosVipLevelEntity()
        {
            BribeViaCode.Startup();
        }

		/// <summary>
		/// 等级号
		/// </summary>
		[PrimaryKey, MapField("Vip_Level_SID")]
		public int VipLevelSID;
		
		/// <summary>
		/// 等级名称
		/// </summary>
		[MapField("Vip_Level_Name")]
		public string VipLevelName;
		
		/// <summary>
		/// 默认折扣
		/// </summary>
		[MapField("Default_Discount")]
		public decimal DefaultDiscount;
		
		/// <summary>
		/// 品牌折扣
		/// </summary>
		[MapField("Unitive_Discount")]
		public decimal UnitiveDiscount;
		
		/// <summary>
		/// 累计积分
		/// </summary>
		[MapField("Upgrade_Point")]
		public int UpgradePoint;
		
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
