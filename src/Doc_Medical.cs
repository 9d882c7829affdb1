using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// CIS病案表
    /// </summary>
    [Table("DOC_MEDICAL")]
    public class Doc_Medical : Entity
    {
        /// <summary>
        /// Parameterless constructor kept so the data mapper can create instances before filling
        /// properties from DOC_MEDICAL columns; every value starts at its type default, so int
        /// flags read 0 and strings read null until set.
        /// </summary>
        public Doc_Medical()
        {

        }
        /// <summary>
        /// Org_Code is a plain string with no key or required attribute here, so nothing in this
        /// class stops a record being saved without it; queries that filter by organisation will
        /// not find such rows.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 医保业务
        /// </summary>
        [Column("MEDICALNATUREID")]
        public string MedicalNatureID { get; set; }
        /// <summary>
        /// 医保业务说明
        /// </summary>
        [Column("MEDICALNATUREREMARK")]
        public string MedicalNatureRemark { get; set; }
        /// <summary>
        /// 处方状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 处方ID
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }
        /// <summary>
        /// 处方唯一ID
        /// </summary>
        [Column("MEDICALSENDID")]
        public string MedicalSendID { get; set; }
        /// <summary>
        /// 医保性质
        /// </summary>
        [Column("NATUREID")]
        public string NatureID { get; set; }
        /// <summary>
        /// 患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 门诊号/体检号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }
        /// <summary>
        /// SQLID
        /// </summary>
        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }
        /// <summary>
        /// 门诊病历单据号
        /// </summary>
        [Column("INVOICENUMBER")]
        public string InvoiceNumber { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>
        [Column("VERIFYTIME", TypeName = "DATE")]
        public DateTime? VerifyTime { get; set; }
        /// <summary>
        /// 费用总金额
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }
        /// <summary>
        /// 开单科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        /// <summary>
        /// 开单科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 医生名称
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }
        /// <summary>
        /// 医生ID
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }
        /// <summary>
        /// 涉及过敏药物
        /// </summary>
        [Column("ISANAESTHESIA")]
        public string IsAnaesthesia { get; set; }
        /// <summary>
        /// 是否精神类药物
        /// </summary>
        [Column("MENTALLEVE")]
        public string Mentalleve { get; set; }
        /// <summary>
        /// 是否孕妇儿童
        /// </summary>
        [Column("ISWOMENCHILDFREE")]
        public int IsWomenChildFree { get; set; }
        /// <summary>
        /// 是否需要皮试 
        /// </summary>
        [Column("ISSKINTEST")]
        public int IsSkinTest { get; set; }
        /// <summary>
        /// 医嘱
        /// </summary>
        [Column("ADVICE")]
        public string Advice { get; set; }
        /// <summary>
        /// 是否煎药
        /// </summary>
        [Column("ISDECOCT")]
        public int IsDecoct { get; set; }
        /// <summary>
        /// 是否加收
        /// </summary>
        [Column("ISSURCHARGE")]
        public int IsSurcharge { get; set; }
        /// <summary>
        /// 是否特病
        /// </summary>
        [Column("ISSPECIAL")]
        public int IsSpecial { get; set; }
        /// <summary>
        /// 特病病种
        /// </summary>
        [Column("SPECIALNUMBER")]
        public string SpecialNumber { get; set; }
        /// <summary>
        /// 病种名字
        /// </summary>
        [Column("SPECIALNAME")]
        public string SpecialName { get; set; }
        /// <summary>
        /// 付款方式
        /// </summary>
        [Column("PAYOFFID")]
        public string PayOffID { get; set; }
        /// <summary>
        /// 是否续方 
        /// </summary>
        [Column("ISCONTINUATION")]
        public int IsContinuation { get; set; }
        /// <summary>
        /// 是否加急
        /// </summary>
        [Column("ISEXPRESS")]
        public int IsExpress { get; set; }
        /// <summary>
        /// 是否多部位
        /// </summary>
        [Column("ISMULTIPLEINJURIES")]
        public int IsMultipleInjuries { get; set; }
    }
}
