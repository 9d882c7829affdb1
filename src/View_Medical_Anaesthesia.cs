using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 麻醉记录
    /// </summary>
    [Table("VIEW_MEDICAL_ANAESTHESIA")]
    public class View_Medical_Anaesthesia: ViewEntity
    {
        /// <summary>
        /// Row shape for VIEW_MEDICAL_ANAESTHESIA, built through the empty public constructor.
        /// IsAnaesthesia is a string, not a flag, so compare it as text. RecordState and DispState
        /// are int? here, unlike the plain int RecordState on other views, so rows without a state
        /// keep null instead of failing or defaulting. Column names, including MENTALLEVE, must
        /// stay exactly as the view spells them.
        /// </summary>
        public View_Medical_Anaesthesia()
        { }

        /// <summary>
        /// UID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 医疗Id
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary>
        /// 是否麻醉
        /// </summary>
        [Column("ISANAESTHESIA")]
        public string IsAnaesthesia { get; set; }

        /// <summary>
        /// 意识
        /// </summary>
        [Column("MENTALLEVE")]
        public string Mentalleve { get; set; }

        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// 门诊病历ID
        /// </summary>
        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 病人编号
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 出生日期
        /// </summary>
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }

        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int? RecordState { get; set; }

        /// <summary>
        /// 发药状态
        /// </summary>
        [Column("DISPSTATE")]
        public int? DispState { get; set; }

        /// <summary>
        /// 医生姓名
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        /// <summary>
        /// 医生编号
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// 科室编号
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        [Column("VERIFYTIME")]
        public DateTime? VerifyTime { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        /// <summary>
        /// 医嘱药房
        /// </summary>
        [Column("DRUGDEPTID")]
        public string DrugDeptID { get; set; }
    }
}
