using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps VIEW_PRESCRIPTIONOUTTOTALEX, which carries the same review columns as
    /// View_PrescriptionOutTotal with ItemID added and no NATUREID column. ID is a string, as in
    /// View_PrescriptionOutTotal. A column added to one of these two views has to be added to both
    /// classes separately, since they share no base beyond ViewEntity. Age is non-nullable and
    /// needs a value in every row.
    /// </summary>
    [Table("VIEW_PRESCRIPTIONOUTTOTALEX")]
    public class View_PrescriptionOutTotalEx: ViewEntity
    {
        /// <summary>
        /// Parameterless constructor is needed for the mapper to materialise rows.
        /// </summary>
        public View_PrescriptionOutTotalEx()
        {
        }


        /// <summary>
        /// ID
		/// (ID)
        /// </summary>
        [Column("ID")]
        public string ID { get; set; }

        /// <summary>
        /// ORG_CODE
		/// (ORG_CODE)
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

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
        /// MEDICALID
		/// (MEDICALID)
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary>
        /// COMMENTRESULT
		/// (COMMENTRESULT)
        /// </summary>
        [Column("COMMENTRESULT")]
        public string CommentResult { get; set; }

        /// <summary>
        /// COMMENTREMARK
		/// (COMMENTREMARK)
        /// </summary>
        [Column("COMMENTREMARK")]
        public string CommentRemark { get; set; }

        /// <summary>
        /// PRESCRIPTIONTIME
		/// (PRESCRIPTIONTIME)
        /// </summary>
        [Column("PRESCRIPTIONTIME")]
        public DateTime? PrescriptionTime { get; set; }

        /// <summary>
        /// PRESCRIPTIONPEOPLE
		/// (PRESCRIPTIONPEOPLE)
        /// </summary>
        [Column("PRESCRIPTIONPEOPLE")]
        public string PrescriptionPeople { get; set; }

        /// <summary>
        /// PRESCRIPTIONPEOPLEID
		/// (PRESCRIPTIONPEOPLEID)
        /// </summary>
        [Column("PRESCRIPTIONPEOPLEID")]
        public string PrescriptionPeopleID { get; set; }

        /// <summary>
        /// AUDITTIME
		/// (AUDITTIME)
        /// </summary>
        [Column("AUDITTIME")]
        public DateTime? AuditTime { get; set; }

        /// <summary>
        /// AUDITOR
		/// (AUDITOR)
        /// </summary>
        [Column("AUDITOR")]
        public string Auditor { get; set; }

        /// <summary>
        /// AUDITORID
		/// (AUDITORID)
        /// </summary>
        [Column("AUDITORID")]
        public string AuditorID { get; set; }

        /// <summary>
        /// RECORDSTATE
		/// (RECORDSTATE)
        /// </summary>
        [Column("RECORDSTATE")]
        public int Recordstate { get; set; }

        /// <summary>
        /// TEMPLATEID
		/// (TEMPLATEID)
        /// </summary>
        [Column("TEMPLATEID")]
        public string TemplateID { get; set; }

        /// <summary>
        /// DETAILCOMMENTREMARK
		/// (DETAILCOMMENTREMARK)
        /// </summary>
        [Column("DETAILCOMMENTREMARK")]
        public string DetailCommentRemark { get; set; }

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
        /// PATIENTNAME
		/// (PATIENTNAME)
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// CARDNO
		/// (CARDNO)
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }
        /// <summary>
        /// PHONE
		/// (PHONE)
        /// </summary>
        [Column("PHONE")]
        public string Phone { get; set; }

        /// <summary>
        /// SEX
		/// (SEX)
        /// </summary>
        [Column("SEX")]
        public string Sex { get; set; }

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
        /// CHARGETIME
		/// (CHARGETIME)
        /// </summary>
        [Column("CHARGETIME")]
        public DateTime? ChargeTime { get; set; }

        /// <summary>
        /// ITEMID
		/// (ITEMID)
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }

        /// <summary>
        /// IMPNAME
		/// (IMPNAME)
        /// </summary>
        [Column("IMPNAME")]
        public string ImpName { get; set; }
        /// <summary>
        /// 医嘱内容
		/// (ADVICECONTENT)
        /// </summary>
        [Column("ADVICECONTENT")]
        public string AdviceContent { get; set; }

    }
}
