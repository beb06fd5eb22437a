namespace Talmera.Model
{
    using System;
    using Talmera.Common.ComponentModel;
    using Talmera.Common;
    using TalmeraToolkit.DataAccess;
    using TalmeraToolkit.Mapping;

/// <summary>
/// 表POS_VIP的实体类。
/// 日期：2015年6月21日
/// </summary>

	[TableName("Pos_Vip")]
	[Serializable]
	public class PosVipEntity : BizEntity
	{


		/// <summary>
		/// 会员SID
		/// </summary>
		[PrimaryKey]
		[MapField("Vip_SID")]
		public int VipSID;

	  	/// <summary>
		/// 会员编码
		/// </summary>
		[MapField("Vip_Code")]
		public string VipCode;

	  	/// <summary>
		/// 会员姓名
		/// </summary>
		[MapField("Vip_Name")]
		public string VipName;

	  	/// <summary>
		/// 会员性别
		/// </summary>
		[MapField("Vip_Sex")]
		public int VipSex;

	  	/// <summary>
		/// 电话
		/// </summary>
		[MapField("Telephone")]
		public string Telephone;

	  	/// <summary>
		/// 邮件地址
		/// </summary>
		[MapField("Email")]
		public string Email;

	  	/// <summary>
		/// 消费金额
		/// </summary>
		[MapField("Total_Price")]
		public decimal TotalPrice;

	  	/// <summary>
		/// 积分
		/// </summary>
		[MapField("Total_Credit")]
		public int TotalCredit;

	  	/// <summary>
		/// 会员级别SID
		/// </summary>
		[MapField("Vip_Level_SID")]
		public int VipLevelSID;

	  	/// <summary>
		/// 生日
		/// </summary>
		[MapField("Birthday")]
		public DateTime Birthday;

	  	/// <summary>
		/// 是否农历生日
		/// </summary>
		[MapField("Is_Lunar_Birth")]
		public int IsLunarBirth;

	  	/// <summary>
		/// 本年生日
		/// </summary>
		[MapField("This_Year_Birthday")]
		public DateTime ThisYearBirthday;

	  	/// <summary>
		/// 生效日期
		/// </summary>
		[MapField("Effective_Date")]
		public DateTime EffectiveDate;

	  	/// <summary>
		/// 失效日期
		/// </summary>
		[MapField("Expiry_Date")]
		public DateTime ExpiryDate;

	  	/// <summary>
		/// 最后消费日期
		/// </summary>
		[MapField("Last_Consumed_Date")]
		public DateTime LastConsumedDate;

	  	/// <summary>
		/// 备注
		/// </summary>
		[MapField("Remark")]
		public string Remark;

	  	/// <summary>
		/// 是否删除
		/// </summary>
		[MapField("Is_Delete")]
		public int IsDelete;

	  	/// <summary>
		/// 选择
		/// </summary>
		[MapField("Is_Select")]
		[NonUpdatable]
		public int IsSelect;

	  	/// <summary>
		/// 默认折扣
		/// </summary>
		[MapField("DefaultDiscount")]
		[NonUpdatable]
		public decimal DefaultDiscount;

	  	/// <summary>
		/// 优惠折扣
		/// </summary>
		[MapField("UnitiveDiscount")]
		[NonUpdatable]
		public decimal UnitiveDiscount;

	  	/// <summary>
		/// 阴历
		/// </summary>
		[MapField("YinYan")]
		[NonUpdatable]
		public string YinYan;

	  	/// <summary>
		/// 性别文本
		/// </summary>
		[MapField("SexText")]
		[NonUpdatable]
		public string SexText;


	}
}
