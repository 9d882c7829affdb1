/*
 * Maps VIEW_THIRD_INFECTION_MESSAGE rows onto a ViewEntity subclass, putting message columns and
 * many patient and record columns in one flat object. There are no methods; a mapper that honours
 * the Table and Column attributes copies each column into the property its attribute names.
 * Several pairs look alike but are separate columns, such as ORG_CODE and ORGCODE or CREATE_TIME
 * and CREATETIME, so each value must be read from its own property. The DateTime? properties can
 * be empty, while the int properties cannot hold a database NULL.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_THIRD_INFECTION_MESSAGE")]
    public class View_Third_Infection_Message : ViewEntity
    {
        /// <summary>
        /// An explicit public parameterless constructor, kept so reflective creation still works if
        /// another constructor is added.
        /// </summary>
        public View_Third_Infection_Message() { }
        [Column("ID")]
        public int ID { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        [Column("ISDEL")]
        public int IsDel { get; set; }
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        /// <summary>
        /// Upload_Time is a string here, unlike the date-typed timestamps above, so any date
        /// comparison or formatting on it is left to the caller.
        /// </summary>
        [Column("UPLOAD_TIME")]
        public string Upload_Time { get; set; }
        [Column("MESSAGEID")]
        public string MessageID { get; set; }
        [Column("INDEXID")]
        public string IndexID { get; set; }
        /// <summary>
        /// CREATETIME is distinct from the CREATE_TIME column bound to Create_Time, even though
        /// both are nullable dates.
        /// </summary>
        [Column("CREATETIME")]
        public DateTime? CreateTime { get; set; }
        [Column("ZONECODE")]
        public string ZoneCode { get; set; }
        /// <summary>
        /// ORGCODE is a separate column from ORG_CODE above, and OrgCode is its only property.
        /// Swapping the two properties changes which value is read.
        /// </summary>
        [Column("ORGCODE")]
        public string OrgCode { get; set; }
        [Column("DEPTCODE")]
        public string DeptCode { get; set; }
        [Column("HISOPERATORID")]
        public string HisOperatorId { get; set; }
        [Column("MESSAGETYPE")]
        public string MessageType { get; set; }
        [Column("MESSAGECONTENT")]
        public string MessageContent { get; set; }
        [Column("ACTIVITYID")]
        public string ActivityId { get; set; }
        [Column("PATIENTID")]
        public string PatientId { get; set; }
        [Column("INFREPORTID")]
        public string InfReportId { get; set; }
        [Column("SERIALNUMBER")]
        public string SerialNumber { get; set; }
        /// <summary>
        /// MessageJsonIds and MessageJsonInfReport are held as raw strings. Nothing here parses
        /// them, so the caller handles any structure inside.
        /// </summary>
        [Column("MESSAGEJSONIDS")]
        public string MessageJsonIds { get; set; }
        [Column("MESSAGEJSONINFREPORT")]
        public string MessageJsonInfReport { get; set; }
        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }
        [Column("SEX")]
        public string Sex { get; set; }
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }
        [Column("DEPTID")]
        public string DeptID { get; set; }
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        [Column("DOCTORID")]
        public string DoctorID { get; set; }
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }
        [Column("VISTIME")]
        public DateTime? VisTime { get; set; }
        [Column("CHIEFCOMPLAINT")]
        public string ChiefComplaint { get; set; }
        [Column("PASTHISTORY")]
        public string PastHistory { get; set; }
        [Column("MARRIAGEHISTORY")]
        public string MarriageHistory { get; set; }
        [Column("FAMILYHISTORY")]
        public string FamilyHistory { get; set; }
        [Column("PERSONALHISTORY")]
        public string PersonalHistory { get; set; }
        [Column("MENSTRUALHISTORY")]
        public string MenstrualHistory { get; set; }
        [Column("BRIEFHISTORY")]
        public string BriefHistory { get; set; }
        [Column("PHYSICALEXAM")]
        public string PhysicalExam { get; set; }
        [Column("SUBEXAM")]
        public string SubExam { get; set; }
        [Column("OPERTATION")]
        public string Opertation { get; set; }
        [Column("PRINT_TIME")]
        public DateTime? Print_Time { get; set; }
        /// <summary>
        /// RegistType, RecordState and IsPrint are non-nullable ints and read 0 on a new instance
        /// until filled.
        /// </summary>
        [Column("REGISTTYPE")]
        public int RegistType { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("ISPRINT")]
        public int IsPrint { get; set; }
        [Column("CLINICEMRKEY")]
        public string ClinicEmrKey { get; set; }
        [Column("FERTILITYHISTORY")]
        public string FertilityHistory { get; set; }
        /// <summary>
        /// FirstHosRegistOfYear and FirstAreaRegistOfYear are ints, so the code that consumes them
        /// decides which values mean yes or no.
        /// </summary>
        [Column("FIRSTHOSREGISTOFYEAR")]
        public int FirstHosRegistOfYear { get; set; }
        [Column("FIRSTAREAREGISTOFYEAR")]
        public int FirstAreaRegistOfYear { get; set; }
        [Column("MEDTYPE")]
        public string MedType { get; set; }
        [Column("DISECODE")]
        public string DiseCode { get; set; }
        [Column("DISENAME")]
        public string DiseName { get; set; }
        [Column("BIRCTRLTYPE")]
        public string BirctrlType { get; set; }
        /// <summary>
        /// BirctrlMatnDate is a string even though the name suggests a date. It carries whatever
        /// text the column holds and is not parsed.
        /// </summary>
        [Column("BIRCTRLMATNDATE")]
        public string BirctrlMatnDate { get; set; }
        [Column("MATNTYPE")]
        public string MatnType { get; set; }
        [Column("GESOVAL")]
        public string GesoVal { get; set; }
        [Column("ORALEXAMINATION")]
        public string OralExamination { get; set; }
        [Column("SIMPLEHISTORY")]
        public string SimpleHistory { get; set; }
        [Column("MEDICATIONORDER")]
        public string MedicationOrder { get; set; }
        [Column("TRUMFLAG")]
        public string TrumFlag { get; set; }
        [Column("RELTTPFLAG")]
        public string RelTtpFlag { get; set; }
        [Column("RECEIVEID")]
        public string ReceiveID { get; set; }
        [Column("ISCHINESE")]
        public int IsChinese { get; set; }
        [Column("VISITSTATE")]
        public string VisitState { get; set; }
        [Column("SPRITEXAM")]
        public string SpritExam { get; set; }

    }
}
