namespace Talmera.Model
{
    using System;
    using Talmera.Common.ComponentModel;
    using Talmera.Common;
    using TalmeraToolkit.DataAccess;
    using TalmeraToolkit.Mapping;

/// <summary>
/// 表POS_SUPPLIER的实体类。
/// 日期：2015年6月21日
/// </summary>

	[TableName("Pos_Supplier")]
	[Serializable]
	public class PosSupplierEntity : BizEntity
	{


		/// <summary>
		/// 供货商SID
		/// </summary>
		[PrimaryKey]
		[MapField("Supplier_SID")]
		public int SupplierSID;

	  	/// <summary>
		/// 供货商名称
		/// </summary>
		[MapField("Supplier_Name")]
		public string SupplierName;

	  	/// <summary>
		/// 联系人
		/// </summary>
		[MapField("Linkman")]
		public string Linkman;

	  	/// <summary>
		/// 地址
		/// </summary>
		[MapField("Address")]
		public string Address;

	  	/// <summary>
		/// 电话
		/// </summary>
		[MapField("Telephone")]
		public string Telephone;

	  	/// <summary>
		/// 手机
		/// </summary>
		[MapField("Mobilephone")]
		public string Mobilephone;

	  	/// <summary>
		/// 传真
		/// </summary>
		[MapField("Fax")]
		public string Fax;

	  	/// <summary>
		/// 开户银行
		/// </summary>
		[MapField("Band_Name")]
		public string BandName;

	  	/// <summary>
		/// 帐户
		/// </summary>
		[MapField("Band_Account_Code")]
		public string BandAccountCode;

	  	/// <summary>
		/// 折扣
		/// </summary>
		[MapField("Discount")]
		public decimal Discount;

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


	}
}
