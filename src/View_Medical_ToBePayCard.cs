using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 门诊待划价医疗卡
    /// </summary>
    [Table("VIEW_MEDICAL_TOBEPAYCARD")]
    public class View_Medical_ToBePayCard : ViewEntity
    {
        /// <summary>
        /// Row shape for VIEW_MEDICAL_TOBEPAYCARD, built through the empty public constructor.
        /// TotalCost is a non-nullable decimal(18, 4), so an empty total in the view has no
        /// representation here. CardNo is a string, so leading zeros in a card number are kept.
        /// </summary>
        public View_Medical_ToBePayCard()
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
        /// 病人编号
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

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
        /// 审核时间
        /// </summary>
        [Column("VERIFYTIME")]
        public DateTime? VerifyTime { get; set; }

        /// <summary>
        /// 总计费用
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// 科室id
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 医生姓名
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        /// <summary>
        /// 医生id
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// 卡号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }
    }
}
