using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Each property maps one to one onto a DOC_MEDICAL_OUT column through its Column attribute, so
    /// renaming a property is safe but changing the Column string moves it to another column.
    /// MedicalID is the value the detail, signature and template records also carry in their own
    /// MEDICALID columns.
    /// </summary>
    [Table("DOC_MEDICAL_OUT")]
    public class Doc_Medical_Out : Entity
    {
        /// <summary>
        /// The constructor is kept empty and parameterless so the mapper can create instances and
        /// fill them through the public setters. RecordState is a plain int, so an unset record
        /// reads as 0, a value outside the documented states 1 to 4.
        /// </summary>
        public Doc_Medical_Out()
        {

        }

        /// <summary>
        /// 机构ID
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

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

        /// <summary>
        /// 患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 患者姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// 身份证
        /// </summary>
        [Column("IDCARD")]
        public string IDCard { get; set; }

        /// <summary>
        /// 病历ID
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary>
        /// 记录状态（1：已接诊，2：医生已暂存，3：已审核，4：医生已签名）
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 病历性质
        /// </summary>
        [Column("MEDICALNATUREID")]
        public string MedicalNatureID { get; set; }

        /// <summary>
        /// 病历性质备注
        /// </summary>
        [Column("MEDICALNATUREREMARK")]
        public string MedicalNatureRemark { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 科室
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// 医生工号
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// 医生姓名
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        /// <summary>
        /// 诊断名称
        /// </summary>
        [Column("DIAGNOSISNAME")]
        public string DiagnosisName { get; set; }

        /// <summary>
        /// 诊断编码
        /// </summary>
        [Column("DIAGNOSISCODE")]
        public string DiagnosisCode { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [Column("SEX")]
        public string Sex { get; set; }

        /// <summary>
        /// 生日
        /// </summary>
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }

        /// <summary>
        /// 联系地址
        /// </summary>
        [Column("ADDRESS")]
        public string Address { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        [Column("PHONE")]
        public string Phone { get; set; }
        /// <summary>
        /// 时间
        /// </summary>
        [Column("MEDICALTIME")]
        public DateTime? MedicalTime { get; set; }
    }

}
