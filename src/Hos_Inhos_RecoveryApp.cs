using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	/// <summary>
	/// Maps to HOS_INHOS_RECOVERYAPP, a device recovery appointment. RecordState runs 0 pending, 1
	/// approved, 9 voided, and the review and confirm fields fill in as the record moves on. Every
	/// status and time column is nullable, so code reading them must handle null. Paired ID and
	/// Name columns are stored separately and are not kept in step by this class.
	/// </summary>
	[Table("HOS_INHOS_RECOVERYAPP")]
	public class Hos_Inhos_RecoveryApp : Entity
    {

        #region 构造
        /// <summary>
        /// Parameterless constructor kept so the data layer can build instances before filling
        /// columns.
        /// </summary>
        public Hos_Inhos_RecoveryApp()
        {

        }
        #endregion

        #region 属性

        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 预约号
        /// </summary>
        [Column("APPID")]
        public string AppID { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        [Column("PHONE")]
        public string Phone { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [Column("IDCARD")]
        public string IDCard { get; set; }

        /// <summary>
        /// 患者姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// 患者编码
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 病区编码
        /// </summary>
        [Column("WARDID")]
        public string WardID { get; set; }

        /// <summary>
        /// 病区名称
        /// </summary>
        [Column("WARDNAME")]
        public string WardName { get; set; }

        /// <summary>
        /// ImpID and ImpName carry no description; they pair an identifier with its display name
        /// like the other ID and Name columns.
        /// </summary>
        [Column("IMPID")]
        public string ImpID { get; set; }

        /// <summary>
        /// Stored next to ImpID and not derived from it, so both must be written together.
        /// </summary>
        [Column("IMPNAME")]
        public string ImpName { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        [Column("STARTTIME")]
        public DateTime? StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [Column("ENDTIME")]
        public DateTime? EndTime { get; set; }

        /// <summary>
        /// 0故障报停，1继续观察，2其他
        /// </summary>
        [Column("WORKTYPE")]
        public int? WorkType { get; set; }

        /// <summary>
        /// 故障详情
        /// </summary>
        [Column("ISIMPAIR")]
        public int? IsImpair { get; set; }

        /// <summary>
        /// 其他结束原因
        /// </summary>
        [Column("OTHERENDTIME")]
        public string OtherEndTime { get; set; }

        /// <summary>
        /// 状态0待审1通过9作废
        /// </summary>
        [Column("RECORDSTATE")]
        public int? RecordState { get; set; }

        /// <summary>
        /// 登记人
        /// </summary>
        [Column("REGID")]
        public string RegID { get; set; }

        /// <summary>
        /// 登记人
        /// </summary>
        [Column("REGNAME")]
        public string RegName { get; set; }

        /// <summary>
        /// 登记时间
        /// </summary>
        [Column("REGTIME")]
        public DateTime? RegTime { get; set; }

        /// <summary>
        /// 撤销原因
        /// </summary>
        [Column("REASON")]
        public string Reason { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [Column("REVIEWID")]
        public string ReviewID { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [Column("REVIEWNAME")]
        public string ReviewName { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        [Column("REVIEWTIME")]
        public DateTime? ReviewTime { get; set; }

        /// <summary>
        /// 确认人
        /// </summary>
        [Column("CONFIRMID")]
        public string ConfirmID { get; set; }

        /// <summary>
        /// 确认人
        /// </summary>
        [Column("CONFIRMNAME")]
        public string ConfirmName { get; set; }

        /// <summary>
        /// 确认时间
        /// </summary>
        [Column("CONFIRMTIME")]
        public DateTime? ConfirmTime { get; set; }
        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        #endregion
    }
}
