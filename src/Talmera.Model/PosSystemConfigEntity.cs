namespace Talmera.Model
{
    using System;
    using Talmera.Common.ComponentModel;
    using Talmera.Common;
    using TalmeraToolkit.DataAccess;
    using TalmeraToolkit.Mapping;

/// <summary>
/// POS_SYSTEM_CONFIG的实体类。
/// 日期：2015年7月27日
/// </summary>

	[TableName("Pos_System_Config")]
	[Serializable]
	public class PosSystemConfigEntity : BizEntity
	{


		/// <summary>
		/// 企业编号
		/// </summary>
		[MapField("Company_ID")]
		public string CompanyID;

	  	/// <summary>
		/// 企业名称
		/// </summary>
		[MapField("Company_Name")]
		public string CompanyName;

	  	/// <summary>
		/// 联系人
		/// </summary>
		[MapField("Linkman")]
		public string Linkman;

	  	/// <summary>
		/// 电话
		/// </summary>
		[MapField("Telephone")]
		public string Telephone;

	  	/// <summary>
		/// 地址
		/// </summary>
		[MapField("Address")]
		public string Address;

	  	/// <summary>
		/// 是否惟一折扣
		/// </summary>
		[MapField("Is_Unitive_Discount")]
		public int IsUnitiveDiscount;

	  	/// <summary>
		/// 默认折扣
		/// </summary>
		[MapField("Default_Discount")]
		public decimal DefaultDiscount;

	  	/// <summary>
		/// 会员兑现转换比例
		/// </summary>
		[MapField("Vip_Conversion")]
		public int VipConversion;

	  	/// <summary>
		/// 进货折扣比例
		/// </summary>
		[MapField("Import_Discount_Rate")]
		public decimal ImportDiscountRate;

	  	/// <summary>
		/// 小数长度
		/// </summary>
		[MapField("Decimal_Length")]
		public int DecimalLength;

	  	/// <summary>
		/// 是否允许出现负库存
		/// </summary>
		[MapField("Allow_Negative_Stock")]
		public int AllowNegativeStock;

	  	/// <summary>
		/// 是否允许修改销售日期
		/// </summary>
		[MapField("Allow_Change_Sale_Date")]
		public int AllowChangeSaleDate;

	  	/// <summary>
		/// 是否启用尺码分组
		/// </summary>
		[MapField("Is_Apply_Size_Group")]
		public int IsApplySizeGroup;

	  	/// <summary>
		/// 编码规则
		/// </summary>
		[MapField("Code_Solution")]
		public int CodeSolution;

	  	/// <summary>
		/// 拆分字符1
		/// </summary>
		[MapField("SplitChar1")]
		public string SplitChar1;

	  	/// <summary>
		/// 拆分字符2
		/// </summary>
		[MapField("SplitChar2")]
		public string SplitChar2;

	  	/// <summary>
		/// 拆分字符3
		/// </summary>
		[MapField("SplitChar3")]
		public string SplitChar3;

	  	/// <summary>
		/// 拆分字符4
		/// </summary>
		[MapField("SplitChar4")]
		public string SplitChar4;

	  	/// <summary>
		/// 分段1
		/// </summary>
		[MapField("Segment1")]
		public int Segment1;

	  	/// <summary>
		/// 分段2
		/// </summary>
		[MapField("Segment2")]
		public int Segment2;

	  	/// <summary>
		/// 分段3
		/// </summary>
		[MapField("Segment3")]
		public int Segment3;

	  	/// <summary>
		/// 默认库存上限
		/// </summary>
		[MapField("Default_Max_Stock")]
		public int DefaultMaxStock;

	  	/// <summary>
		/// 默认库存下限
		/// </summary>
		[MapField("Default_Min_Stock")]
		public int DefaultMinStock;

	  	/// <summary>
		/// 打印方式
		/// </summary>
		[MapField("Ticket_Print_Type")]
		public int TicketPrintType;

	  	/// <summary>
		/// 打印票据宽度
		/// </summary>
		[MapField("Ticket_Width")]
		public int TicketWidth;

	  	/// <summary>
		/// 打印端口
		/// </summary>
		[MapField("Print_Port")]
		public string PrintPort;

	  	/// <summary>
		/// 备注信息
		/// </summary>
		[MapField("Print_Remark")]
		public string PrintRemark;

	  	/// <summary>
		/// 票据备注文字
		/// </summary>
		[MapField("Ticket_Remark")]
		public string TicketRemark;

	  	/// <summary>
		/// 注册码
		/// </summary>
		[MapField("Register_Code")]
		public string RegisterCode;

	  	/// <summary>
		/// 注册日期
		/// </summary>
		[MapField("Register_Date")]
		public string RegisterDate;

	  	/// <summary>
		/// 软件标题
		/// </summary>
		[MapField("App_Title")]
		public string AppTitle;

	  	/// <summary>
		/// 是否开启LED显示屏
		/// </summary>
		[MapField("Is_Open_LED")]
		public int IsOpenLED;

	  	/// <summary>
		/// 端口
		/// </summary>
		[MapField("LED_Port")]
		public string LEDPort;

	  	/// <summary>
		/// 比特率
		/// </summary>
		[MapField("LED_Baud_Rate")]
		public int LEDBaudRate;

	  	/// <summary>
		/// 数据库备份路径
		/// </summary>
		[MapField("DB_Backup_Path")]
		public string DBBackupPath;

	  	/// <summary>
		/// 加密狗版本
		/// </summary>
		[MapField("Is_Dog_Version")]
		public string IsDogVersion;

	  	/// <summary>
		/// 会员升级方式
		/// </summary>
		[MapField("Vip_Upgrade_Type")]
		public int VipUpgradeType;

	  	/// <summary>
		/// 是否按累计优惠折扣升级会员
		/// </summary>
		[MapField("Is_Vip_By_Discount")]
		public int IsVipByDiscount;

	  	/// <summary>
		/// 登陆ID
		/// </summary>
		[MapField("Login_ID")]
		public string LoginID;

	  	/// <summary>
		/// 登陆PWD
		/// </summary>
		[MapField("Login_PWD")]
		public string LoginPWD;

	  	/// <summary>
		/// 远程监听端口号
		/// </summary>
		[MapField("Remote_Port")]
		public int RemotePort;

	  	/// <summary>
		/// 是否开启远程监听服务
		/// </summary>
		[MapField("Is_Remote_Query")]
		public int IsRemoteQuery;

	  	/// <summary>
		/// 是否启用生日提示
		/// </summary>
		[MapField("Is_Vip_Birth_Remind")]
		public int IsVipBirthRemind;

	  	/// <summary>
		/// 会员提前几天提示生日
		/// </summary>
		[MapField("Vip_Remind_Day")]
		public int VipRemindDay;

	  	/// <summary>
		/// 积分兑现比率
		/// </summary>
		[MapField("Vip_Credit_Pay_Change")]
		public decimal VipCreditPayChange;

	  	/// <summary>
		/// 软件统一码
		/// </summary>
		[MapField("Soft_UT")]
		public string SoftUT;

	  	/// <summary>
		/// 默认焦点
		/// </summary>
		[MapField("Soft_ID")]
		public int SoftID;

	  	/// <summary>
		/// 是否是本机
		/// </summary>
		[MapField("Is_LocalHost")]
		public int IsLocalHost;

	  	/// <summary>
		/// 是否打印票据明细
		/// </summary>
		[MapField("Is_Ticket_Detail")]
		public int IsTicketDetail;

	  	/// <summary>
		/// 打印份数
		/// </summary>
		[MapField("Ticket_Number")]
		public int TicketNumber;

	  	/// <summary>
		/// 是否打印确认
		/// </summary>
		[MapField("Is_Print_Confirm")]
		public int IsPrintConfirm;

	  	/// <summary>
		/// 短信帐户
		/// </summary>
		[MapField("SMS_ID")]
		public string SMSID;

	  	/// <summary>
		/// 短信密码
		/// </summary>
		[MapField("SMS_PWD")]
		public string SMSPWD;

	  	/// <summary>
		/// 是否开启保险柜功能
		/// </summary>
		[MapField("Is_Open_Money_box")]
		public int IsOpenMoneybox;

	  	/// <summary>
		/// 是否选择营业员
		/// </summary>
		[MapField("Is_Choose_Saleman")]
		public int IsChooseSaleman;

	  	/// <summary>
		/// 皮肤编号
		/// </summary>
		[MapField("Skin_ID")]
		public int SkinID;

	  	/// <summary>
		/// 会员生日提示短信模板
		/// </summary>
		[MapField("Vip_Remind_SMS")]
		public string VipRemindSMS;

	  	/// <summary>
		/// 票据打印机名称
		/// </summary>
		[MapField("Ticket_Print_Name")]
		public string TicketPrintName;

	  	/// <summary>
		/// 票据模板
		/// </summary>
		[MapField("Ticket_Template")]
		public int TicketTemplate;

	  	/// <summary>
		/// 广告播放次数
		/// </summary>
		[MapField("Soft_AD_Count")]
		public string SoftADCount;

	  	/// <summary>
		/// 广告播放时间
		/// </summary>
		[MapField("Soft_AD_Time")]
		public string SoftADTime;

	  	/// <summary>
		/// 累计读取次数
		/// </summary>
		[MapField("Soft_Hit_Count")]
		public string SoftHitCount;

	  	/// <summary>
		/// 单据打印机名称
		/// </summary>
		[MapField("Danju_Print_Name")]
		public string DanjuPrintName;


	}
}
