using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// CIS病案表
    /// </summary>
    [Table("DOC_MEDICAL_EMRGENCY")]
    public class Doc_Medical_Emrgency : Entity
    {
        /// <summary>
        /// Empty constructor for the mapper; UseTime is nullable and stays null until the emergency
        /// prescription is used, and TotalCost starts at 0.
        /// </summary>
        public Doc_Medical_Emrgency()
        {

        }
        /// <summary>
        /// MedicalID holds the emergency prescription and UseMedicalID the prescription it is later
        /// applied to; both are plain strings with no declared link.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 医保业务
        /// </summary>
        [Column("MEDICALNATUREID")]
        public string MedicalNatureID { get; set; }
        /// <summary>
        /// 使用处方
        /// </summary>
        [Column("USEMEDICALID")]
        public string UseMedicalID { get; set; }
        /// <summary>
        /// 急用处方
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }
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
        /// 费用总金额
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }
        /// <summary>
        /// 开单科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 开单科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        /// <summary>
        /// 开单医生ID
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }
        /// <summary>
        /// 开单医生名称
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }
        /// <summary>
        /// 处方状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 使用时间
        /// </summary>
        [Column("USETIME")]
        public DateTime? UseTime { get; set; }
        /// <summary>
        /// 护士工号
        /// </summary>
        [Column("NURSEID")]
        public string NurseID { get; set; }
        /// <summary>
        /// 护士名称
        /// </summary>
        [Column("NURSENAME")]
        public string NurseName { get; set; }
    }
}
