using System;

using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 9.2.2.23.	处方单（挂号）记录表
    /// </summary>
    [Table("THIRD_CP_REGISTER")]
    public  class Third_CP_Register:Entity
    {
        /// <summary>
        /// Empty constructor. Each row holds registration data uploaded for one VISIT_CODE. FYBH is
        /// the reference number returned by the centre, so it stays empty until a reply arrives.
        /// TOTAL_FEE is a decimal(18, 4), for example 25.5000. RecordState starts at 0, which
        /// matches the documented column default, and PrescriptionTime is nullable.
        /// </summary>
        public Third_CP_Register()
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
		public string CPORG_CODE { get; set; }

		/// <summary>
		/// 中心返回的附言编号
		/// </summary>
		[Column("FYBH")]
		public string FYBH { get; set; }

		/// <summary>
		/// 本次就诊唯一 编码
		/// </summary>
		[Column("VISIT_CODE")]
		public string VISIT_CODE { get; set; }

		/// <summary>
		/// 挂号流水号
		/// </summary>
		[Column("GHLSH")]
		public string GHLSH { get; set; }

		/// <summary>
		/// 患者主诉
		/// </summary>
		[Column("COMPLAINT")]
		public string COMPLAINT { get; set; }

		/// <summary>
		/// 现 病 史
		/// </summary>
		[Column("HISTORY_OF_PRESENTILLNESS")]
		public string HISTORY_OF_PRESENTILLNESS { get; set; }

		/// <summary>
		/// 既 往 史
		/// </summary>
		[Column("HISTORY_OF_PAST_ILLNESS")]
		public string HISTORY_OF_PAST_ILLNESS { get; set; }

		/// <summary>
		/// 过敏史
		/// </summary>
		[Column("HISTORY_OF_ALLERGY")]
		public string HISTORY_OF_ALLERGY { get; set; }

		/// <summary>
		/// 医生建议
		/// </summary>
		[Column("SUGGESTION")]
		public string SUGGESTION { get; set; }

		/// <summary>
		/// 备注
		/// </summary>
		[Column("REMARK")]
		public string REMARK { get; set; }

		/// <summary>
		/// 患者身份证 号
		/// </summary>
		[Column("PATIENT_CERT_NUM")]
		public string PATIENT_CERT_NUM { get; set; }

		/// <summary>
		/// 患者姓名
		/// </summary>
		[Column("PATIENT_NAME")]
		public string PATIENT_NAME { get; set; }

		/// <summary>
		/// 医保类型
		/// </summary>
		[Column("MEDICARE_TP")]
		public string MEDICARE_TP { get; set; }

		/// <summary>
		/// 医保卡号
		/// </summary>
		[Column("MEDICARE_NO")]
		public string MEDICARE_NO { get; set; }

		/// <summary>
		/// 处方金额
		/// </summary>
		[Column("TOTAL_FEE", TypeName = "decimal(18, 4)")]
		public decimal TOTAL_FEE { get; set; }

		/// <summary>
		/// 医生编码
		/// </summary>
		[Column("DOC_CODE")]
		public string DOC_CODE { get; set; }

		/// <summary>
		/// 医生姓名
		/// </summary>
		[Column("DOC_NAME")]
		public string DOC_NAME { get; set; }

		/// <summary>
		/// 医生身份证 号
		/// </summary>
		[Column("SFZH")]
		public string SFZH { get; set; }

        /// <summary>
        /// PAY_WAY carries no description, and its string values are not constrained by this class.
        /// </summary>
        [Column("PAY_WAY")]
        public string PAY_WAY { get; set; }

		/// <summary>
		/// 处方开立时间
		/// 默认(getdate())
		/// </summary>
		[Column("PRESCRIPTIONTIME")]
		public DateTime? PrescriptionTime { get; set; }

		/// <summary>
		/// 记录状态
		/// 默认((0))
		/// </summary>
		[Column("RECORDSTATE")]
		public int RecordState { get; set; }

	}
}
