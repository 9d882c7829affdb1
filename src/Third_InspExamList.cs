namespace BRIVOVIO.Common.Model
{
    using System;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Outside imaging or exam report, mapped to THIRD_INSPEXAMLIST. Unlike lab reports, the
    /// findings and conclusion live on this single row in EXAMINE_SHOW and EXAMINE_RESULT, with no
    /// detail table. MRA_EXAM_CODE carries the patient fee ID for billing. EXAM_DATE is nullable.
    /// IMAGE_URL and REPORT_URL are stored as received text.
    /// </summary>
    [Table("THIRD_INSPEXAMLIST")]
    public class Third_InspExamList : Entity
    {
        /// <summary>
        /// The constructor is empty, so all fields start as null.
        /// </summary>
        public Third_InspExamList()
        {
        }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 患者唯一ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 门诊病历号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// 检查单位名称
        /// </summary>
        [Column("EXAM_ORG_NAME")]
        public string EXAM_ORG_NAME { get; set; }

        /// <summary>
        /// 检查单位代码
        /// </summary>
        [Column("EXAM_ORG_CODE")]
        public string EXAM_ORG_CODE { get; set; }

        /// <summary>
        /// 检查报告单号
        /// </summary>
        [Column("EXAM_REPORT_ID")]
        public string EXAM_REPORT_ID { get; set; }

        /// <summary>
        /// 检查科室名称
        /// </summary>
        [Column("EXAM_DEPT_NAME")]
        public string EXAM_DEPT_NAME { get; set; }

        /// <summary>
        /// 检查科室代码
        /// </summary>
        [Column("EXAM_DEPT_CODE")]
        public string EXAM_DEPT_CODE { get; set; }

        /// <summary>
        /// 送检医生姓名
        /// </summary>
        [Column("EXAM_SEND_EMP_NAME")]
        public string EXAM_SEND_EMP_NAME { get; set; }

        /// <summary>
        /// 审核医生姓名
        /// </summary>
        [Column("EXAM_AUDIT_EMP_NAME")]
        public string EXAM_AUDIT_EMP_NAME { get; set; }

        /// <summary>
        /// 检查医生姓名
        /// </summary>
        [Column("EXAM_REPORT_EMP_NAME")]
        public string EXAM_REPORT_EMP_NAME { get; set; }

        /// <summary>
        /// 检查日期
        /// </summary>
        [Column("EXAM_DATE")]
        public DateTime? EXAM_DATE { get; set; }

        /// <summary>
        /// 检查申请单号
        /// </summary>
        [Column("EXAM_CENTER_CODE")]
        public string EXAM_CENTER_CODE { get; set; }

        /// <summary>
        /// 检查项目名称
        /// </summary>
        [Column("EXAM_NAME")]
        public string EXAM_NAME { get; set; }

        /// <summary>
        /// 病人费用唯一ID
        /// </summary>
        [Column("MRA_EXAM_CODE")]
        public string MRA_EXAM_CODE { get; set; }

        /// <summary>
        /// 检查所见
        /// </summary>
        [Column("EXAMINE_SHOW")]
        public string EXAMINE_SHOW { get; set; }

        /// <summary>
        /// 检查结果
        /// </summary>
        [Column("EXAMINE_RESULT")]
        public string EXAMINE_RESULT { get; set; }

        /// <summary>
        /// 图像地址
        /// </summary>
        [Column("IMAGE_URL")]
        public string IMAGE_URL { get; set; }

        /// <summary>
        /// 报告单地址
        /// </summary>
        [Column("REPORT_URL")]
        public string REPORT_URL { get; set; }
    }
}
