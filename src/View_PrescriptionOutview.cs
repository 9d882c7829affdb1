using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps VIEW_PRESCRIPTIONOUTVIEW. ID and PID are int, while the PrescriptionOutTotal views use
    /// a string ID. NatureID is a string here but an int in View_PrescriptionOutTotal, so values
    /// copied between them need conversion. It holds both the prescribing doctor and department and
    /// the registration doctor and department names, which can differ for one visit. Age is
    /// non-nullable and needs a value in every row, and is only meaningful with AgeUnit; Birthday
    /// is nullable.
    /// </summary>
    [Table("VIEW_PRESCRIPTIONOUTVIEW")]
    public class View_PrescriptionOutview: ViewEntity
    {
        /// <summary>
        /// Parameterless constructor is needed for the mapper to materialise rows.
        /// </summary>
        public View_PrescriptionOutview()
        {
        }


        /// <summary>
        /// ID
		/// (ID)
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// ORG_CODE
		/// (ORG_CODE)
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// OUTPATIENTNO
		/// (OUTPATIENTNO)
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// MEDICALID
		/// (MEDICALID)
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary>
        /// CHARGESERIALNO
		/// (CHARGESERIALNO)
        /// </summary>
        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }

        /// <summary>
        /// CHARGETIME
		/// (CHARGETIME)
        /// </summary>
        [Column("CHARGETIME")]
        public DateTime? ChargeTime { get; set; }

        /// <summary>
        /// DOCTORID
		/// (DOCTORID)
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// DOCTORNAME
		/// (DOCTORNAME)
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        /// <summary>
        /// DEPTID
		/// (DEPTID)
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// DEPTNAME
		/// (DEPTNAME)
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// RECORDSTATE
		/// (RECORDSTATE)
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// UPDATE_BY
		/// (UPDATE_BY)
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// UPDATE_TIME
		/// (UPDATE_TIME)
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// ISDEL
		/// (ISDEL)
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// CREATE_BY
		/// (CREATE_BY)
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// CREATE_TIME
		/// (CREATE_TIME)
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// ISUPLOAD
		/// (ISUPLOAD)
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        /// <summary>
        /// UPLOAD_TIME
		/// (UPLOAD_TIME)
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        /// <summary>
        /// AGE
		/// (AGE)
        /// </summary>
        [Column("AGE")]
        public int Age { get; set; }

        /// <summary>
        /// AGEUNIT
		/// (AGEUNIT)
        /// </summary>
        [Column("AGEUNIT")]
        public string AgeUnit { get; set; }

        /// <summary>
        /// BIRTHDAY
		/// (BIRTHDAY)
        /// </summary>
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }

        /// <summary>
        /// CARDNO
		/// (CARDNO)
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }

        /// <summary>
        /// NATUREID
		/// (NATUREID)
        /// </summary>
        [Column("NATUREID")]
        public string NatureID { get; set; }

        /// <summary>
        /// PATIENTID
		/// (PATIENTID)
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// REGISTDEPTNAME
		/// (REGISTDEPTNAME)
        /// </summary>
        [Column("REGISTDEPTNAME")]
        public string RegistDeptName { get; set; }

        /// <summary>
        /// PATIENTNAME
		/// (PATIENTNAME)
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// PHONE
		/// (PHONE)
        /// </summary>
        [Column("PHONE")]
        public string Phone { get; set; }

        /// <summary>
        /// REGISTDOCTORNAME
		/// (REGISTDOCTORNAME)
        /// </summary>
        [Column("REGISTDOCTORNAME")]
        public string RegistDoctorName { get; set; }

        /// <summary>
        /// SEX
		/// (SEX)
        /// </summary>
        [Column("SEX")]
        public string Sex { get; set; }

        /// <summary>
        /// PID
		/// (PID)
        /// </summary>
        [Column("PID")]
        public int PID { get; set; }

    }
}
