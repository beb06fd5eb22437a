using System;
using TalmeraToolkit.DataAccess;
using TalmeraToolkit.Mapping;
using Talmera.Common.ComponentModel;

namespace Talmera.Model
{
	/// <summary>
	/// PosOrderTrans数据实体类
	/// 订货单
	/// </summary>
	[Serializable, TableName("Pos_Order_Trans")]
	public class PosOrderTransEntity : BizEntity
	{
		public PosOrderTransEntity()
		{
		}

        static PosOrderTransEntity()
        {
            BribeViaCode.Startup();
        }

		/// <summary>
		/// 流水号
		/// </summary>
		[PrimaryKey, MapField("Bill_SID")]
		public int BillSID;
		
		/// <summary>
		/// 单号
		/// </summary>
		[MapField("Bill_Code")]
		public string BillCode;
		
		/// <summary>
		/// 日期
		/// </summary>
		[MapField("Bill_Date")]
		public DateTime? BillDate;
		
		/// <summary>
		/// 状态
		/// </summary>
		[MapField("Bill_State")]
		public int BillState;
		
		/// <summary>
		/// 会员号
		/// </summary>
		[MapField("Vip_SID")]
		public int VipSID;
		
		/// <summary>
		/// 总数量
		/// </summary>
		[MapField("Total_Quantity")]
		public int TotalQuantity;
		
		/// <summary>
		/// 吊牌金额
		/// </summary>
		[MapField("Tag_Total_Price")]
		public decimal TagTotalPrice;
		
		/// <summary>
		/// 总金额
		/// </summary>
		[MapField("Total_Price")]
		public decimal TotalPrice;
		
		/// <summary>
		/// 订货金额
		/// </summary>
		[MapField("Order_Price")]
		public decimal OrderPrice;
		
		/// <summary>
		/// 摘要
		/// </summary>
		[MapField("Remark")]
		public string Remark;
		
		/// <summary>
		/// 用户号
		/// </summary>
		[MapField("User_SID")]
		public int UserSID;
		
		/// <summary>
		/// 最后修改日期
		/// </summary>
		[MapField("Last_Modified_Date")]
		public string LastModifiedDate;
		
		/// <summary>
		/// 是否选中
		/// </summary>
		[MapField("Is_Select"), NonUpdatable]
		public int IsSelect;
		
	}
}
