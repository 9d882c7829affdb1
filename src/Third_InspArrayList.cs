/*
 * Maps one row of THIRD_INSPARRAYLIST, the header of a patient's lab report. The row names the
 * testing organization and department, the sending, auditing and reporting staff, the test date
 * and a report address. Its ASSAY_REPORT_ID column also appears in Third_InspArrayDetail, whose
 * rows hold the results for each item, so the two share that report number. No property in either
 * class declares that link. Most property names copy their upper-case column names. Org_Code,
 * PatientID and OutpatientNo use mixed case instead.
 */
namespace BRIVOVIO.Common.Model
{
    using System;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// ASSAY_DATE is the only nullable column, so a missing test date stays null rather than
    /// becoming DateTime.MinValue. Every other column is a string.
    /// </summary>
    [Table("THIRD_INSPARRAYLIST")]
    public class Third_InspArrayList : Entity
    {
        /// <summary>
        /// Leaves all strings and ASSAY_DATE null until values are assigned.
        /// </summary>
        public Third_InspArrayList()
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
        /// 检验单位名称
        /// </summary>
        [Column("ASSAY_ORG_NAME")]
        public string ASSAY_ORG_NAME { get; set; }

        /// <summary>
        /// 检验单位代码
        /// </summary>
        [Column("ASSAY_ORG_CODE")]
        public string ASSAY_ORG_CODE { get; set; }

        /// <summary>
        /// 检验报告单号
        /// </summary>
        [Column("ASSAY_REPORT_ID")]
        public string ASSAY_REPORT_ID { get; set; }

        /// <summary>
        /// 检验科室名称
        /// </summary>
        [Column("ASSAY_DEPT_NAME")]
        public string ASSAY_DEPT_NAME { get; set; }

        /// <summary>
        /// 检验科室代码
        /// </summary>
        [Column("ASSAY_DEPT_CODE")]
        public string ASSAY_DEPT_CODE { get; set; }

        /// <summary>
        /// 送检医生姓名
        /// </summary>
        [Column("ASSAY_SEND_EMP_NAME")]
        public string ASSAY_SEND_EMP_NAME { get; set; }

        /// <summary>
        /// 审核医生姓名
        /// </summary>
        [Column("ASSAY_AUDIT_EMP_NAME")]
        public string ASSAY_AUDIT_EMP_NAME { get; set; }

        /// <summary>
        /// 检验医生姓名
        /// </summary>
        [Column("ASSAY_REPORT_EMP_NAME")]
        public string ASSAY_REPORT_EMP_NAME { get; set; }

        /// <summary>
        /// 检验日期
        /// </summary>
        [Column("ASSAY_DATE")]
        public DateTime? ASSAY_DATE { get; set; }

        /// <summary>
        /// 检验申请单号
        /// </summary>
        [Column("ASSAY_CENTER_CODE")]
        public string ASSAY_CENTER_CODE { get; set; }

        /// <summary>
        /// 检验项目名称
        /// </summary>
        [Column("ASSAY_NAME")]
        public string ASSAY_NAME { get; set; }

        /// <summary>
        /// 病人费用唯一ID
        /// </summary>
        [Column("MRA_ASSAY_CODE")]
        public string MRA_ASSAY_CODE { get; set; }

        /// <summary>
        /// 报告单地址
        /// </summary>
        [Column("REPORT_URL")]
        public string REPORT_URL { get; set; }
    }
}
