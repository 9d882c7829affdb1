/*
 * Maps one row of DOC_MEDICAL_CONTINUATION, which records a renewed prescription. MedicalID is the
 * new prescription, and OriMedicalID points back to the one it continues. The row also carries the
 * doctor, patient, outpatient number, time and state. Every value is a plain settable property,
 * with no checks or links between fields.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 续方情况
    /// </summary>
    [Table("DOC_MEDICAL_CONTINUATION")]
    public class Doc_Medical_Continuation : Entity
    {
        #region Constructor

        /// <summary>
        /// Parameterless, so a mapper can create the object and then fill it through setters. Until
        /// then, ContinuationTime is null and RecordState is 0.
        /// </summary>
        public Doc_Medical_Continuation() { }

        #endregion
        /// <summary>
        /// This sits outside the Property region, but regions have no effect on mapping; only the
        /// [Column] attribute binds it to ORG_CODE.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        #region Property
        /// <summary>
        /// 处方ID
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }
        /// <summary>
        /// 医生ID
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }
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
        /// 原处方ID
        /// </summary>
        [Column("ORIMEDICALID")]
        public string OriMedicalID { get; set; }
        /// <summary>
        /// 续方时间
        /// </summary>
        [Column("CONTINUATIONTIME")]
        public DateTime? ContinuationTime { get; set; }
        /// <summary>
        /// 医生名称
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }
        /// <summary>
        /// 处方状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        #endregion
    }
}
