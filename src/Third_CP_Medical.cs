using System;

using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 9.2.2.20.	处方单中心上传记录表
    /// </summary>
    [Table("THIRD_CP_MEDICAL")]
    public class Third_CP_Medical:Entity
    {
        /// <summary>
        /// Empty constructor. RecordState starts at 0, which is documented as "interface not yet
        /// called". Other documented values are 1 paid or refunded, -1 reversed, and 2 refund call
        /// failed. TAKE_STATUS is a string using "0", "1" and "2", not an int. RECIPE_DATE and
        /// RECIPE_TIME are separate strings, while PrescriptionTime, PayTime and RefundTime are
        /// nullable DateTimes.
        /// </summary>
        public Third_CP_Medical()
        {

        }

		/// <summary>
		/// 机构代码
		/// </summary>
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }

		/// <summary>
		/// 处方平台机构代码
		/// </summary>
		[Column("CPORG_CODE")]
		public string CPOrg_Code { get; set; }

		/// <summary>
		/// 本次就诊唯一 编码
		/// </summary>
		[Column("VISIT_CODE")]
		public string VISIT_CODE { get; set; }

		/// <summary>
		/// 处方编码
		/// </summary>
		[Column("RECIPE_SN")]
		public string RECIPE_SN { get; set; }

		/// <summary>
		/// 处方类别
		/// </summary>
		[Column("RECIPE_TYPE")]
		public string RECIPE_TYPE { get; set; }

		/// <summary>
		/// 备注
		/// </summary>
		[Column("REMARK")]
		public string REMARK { get; set; }

		/// <summary>
		/// 处方日期
		/// </summary>
		[Column("RECIPE_DATE")]
		public string RECIPE_DATE { get; set; }

		/// <summary>
		/// 处方时间
		/// </summary>
		[Column("RECIPE_TIME")]
		public string RECIPE_TIME { get; set; }

		/// <summary>
		/// 处方开立时间
		/// 默认(getdate())
		/// </summary>
		[Column("PRESCRIPTIONTIME")]
		public DateTime? PrescriptionTime { get; set; }

		/// <summary>
		/// 记录状态
		/// 默认((0))-0未调用接口 1已经缴费/已退款 -1 已冲正 2 调用退款失败
		/// </summary>
		[Column("RECORDSTATE")]
		public int RecordState { get; set; }

		/// <summary>
		/// 退款时间
		/// 默认(getdate())
		/// </summary>
		[Column("REFUNDTIME")]
		public DateTime? RefundTime { get; set; }

		/// <summary>
		/// 缴费时间
		/// 默认(getdate())
		/// </summary>
		[Column("PAYTIME")]
		public DateTime? PayTime { get; set; }

		/// <summary>
		/// 收费操作员
		/// </summary>
		[Column("OPERATORID")]
		public string OperatorID { get; set; }

		/// <summary>
		/// 送方
		/// </summary>
		[Column("SENDOUTID")]
		public string SendoutID { get; set; }

		/// <summary>
		/// HIS内部交易流水
		/// 仅用于查看
		/// </summary>
		[Column("CHARGESERIALNO")]
		public string ChargeSerialNo { get; set; }

		/// <summary>
		/// 取药的状态 0 已经开药
		/// 1已经取药 2开药失败
		/// </summary>
		[Column("TAKE_STATUS")]
		public string TAKE_STATUS { get; set; }

		/// <summary>
		/// 取药时间
		/// </summary>
		[Column("TAKE_TIME")]
		public DateTime? TAKE_TIME { get; set; }

		/// <summary>
		/// 开药失败原因
		/// </summary>
		[Column("FAIL_REASON")]
		public string FAIL_REASON { get; set; }

		/// <summary>
		/// 发药ID
		/// </summary>
		[Column("DISPENSINGID")]
		public string DispensingID { get; set; }

        /// <summary>
        /// HIS医嘱处方核心主键
        /// </summary>
        [Column("MEDICALID")]
        public string  MedicalID { get; set; }

    }
}
