using System;
using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// EMDoc_Medical
    /// </summary>
    [Table("EMDOC_MEDICAL")]
    public class EMDoc_Medical : Entity
    {
        /// <summary>
        /// EMDoc_Medical
        /// </summary>
        public EMDoc_Medical()
        {
        }


        /// <summary>
        /// Org_Code
        /// </summary>		
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// MedicalNatureID
        /// </summary>		
        [Column("MEDICALNATUREID")]
        public string MedicalNatureID { get; set; }

        /// <summary>
        /// PatientName
        /// </summary>		
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// Sex
        /// </summary>		
        [Column("SEX")]
        public string Sex { get; set; }

        /// <summary>
        /// Birthday
        /// </summary>		
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }

        /// <summary>
        /// MedicalID
        /// </summary>		
        [Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary>
        /// CardNo
        /// </summary>		
        [Column("CARDNO")]
        public string CardNo { get; set; }

        /// <summary>
        /// IDCard
        /// </summary>		
        [Column("IDCARD")]
        public string IDCard { get; set; }

        /// <summary>
        /// PatientID
        /// </summary>		
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// OutpatientNo
        /// </summary>		
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// VerifyTime
        /// </summary>		
        [Column("VERIFYTIME")]
        public DateTime? VerifyTime { get; set; }

        /// <summary>
        /// DeptID
        /// </summary>		
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// DeptName
        /// </summary>		
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// DoctorID
        /// </summary>		
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// DoctorName
        /// </summary>		
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        /// <summary>
        /// Advice
        /// </summary>		
        [Column("ADVICE")]
        public string Advice { get; set; }

        /// <summary>
        /// RecordState
        /// </summary>		
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// HisPatientID
        /// </summary>		
        [Column("HISPATIENTID")]
        public string HisPatientID { get; set; }

        /// <summary>
        /// HisMedicalID
        /// </summary>		
        [Column("HISMEDICALID")]
        public string HisMedicalID { get; set; }

        /// <summary>
        /// HisOutpatientNo
        /// </summary>		
        [Column("HISOUTPATIENTNO")]
        public string HisOutpatientNo { get; set; }

        /// <summary>
        /// HisSendoutID
        /// </summary>		
        [Column("HISSENDOUTID")]
        public string HisSendoutID { get; set; }

        /// <summary>
        /// HisEMRID
        /// </summary>		
        [Column("HISEMRID")]
        public string HisEMRID { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>		
        [Column("MOBILE")]
        public string Mobile { get; set; }

    }
}
