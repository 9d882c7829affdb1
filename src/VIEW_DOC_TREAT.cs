/*
 * Maps each row of the database view VIEW_DOC_TREAT to one object, with one property per view
 * column, through the Table and Column attributes. The class has no behaviour of its own. Whatever
 * reads the view fills each property by matching the string in its Column attribute, so a property
 * can be renamed without touching the database as long as the attribute string stays the same.
 * Nullable property types mark columns that may come back empty, while non-nullable ones need a
 * value in every row.
 */
using System;

using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The string passed to Table must match the view's name as the database exposes it; the class
    /// name takes no part in the mapping.
    /// </summary>
    [Table("VIEW_DOC_TREAT")]
    public class View_Doc_Treat:ViewEntity
    {
        /// <summary>
        /// ID is a non-nullable int, so every row of the view must supply a value for it, because a
        /// null cannot be stored in this property.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        [Column("HOMEID")]
        public string HomeID { get; set; }
        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }
        /// <summary>
        /// IsDel, RecordState, State and UploadState are plain ints rather than int?, unlike
        /// IsUpload or IsAllergy. A row with a null in any of these columns cannot be read into
        /// this type as declared.
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        /// <summary>
        /// Upload_Time is typed as string, while Create_Time and Update_Time are DateTime?. Its
        /// text passes through unparsed, so sorting or comparing on it follows string order, e.g. a
        /// value starting with "9" sorts after one starting with "10".
        /// </summary>
        [Column("UPLOAD_TIME")]
        public string Upload_Time { get; set; }
        [Column("ISUPLOAD")]
        public int? IsUpload { get; set; }
        [Column("WBM")]
        public string WBM { get; set; }
        [Column("PYM")]
        public string PYM { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        /// <summary>
        /// Sex and Married hold raw strings with no enum or validation, so whatever codes the view
        /// returns reach callers unchanged.
        /// </summary>
        [Column("SEX")]
        public string Sex { get; set; }
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }
        [Column("MARRIED")]
        public string Married { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("STATE")]
        public int State { get; set; }
        [Column("UPLOADSTATE")]
        public int UploadState { get; set; }
        [Column("CF_TYPE")]
        public string CF_Type { get; set; }
        [Column("IDCARD")]
        public string IDCard { get; set; }
        [Column("TREATTIME")]
        public DateTime? TreatTime { get; set; }
        [Column("TREATBY")]
        public string TreatBy { get; set; }
        [Column("TREATUPDATETIME")]
        public DateTime? TreatUpdateTime { get; set; }
        [Column("TREATUPDATEBY")]
        public string TreatUpdateBy { get; set; }
        /// <summary>
        /// decimal(18, 4) allows 18 digits in total with 4 after the point, so the largest value is
        /// 99,999,999,999,999.9999. TypeName only states the database type: the C# decimal carries
        /// no such limit, so a value such as 1.23456 set in code keeps all five places in the
        /// object.
        /// </summary>
        [Column("OTHERFEE", TypeName = "decimal(18, 4)")]
        public decimal? OtherFee { get; set; }
        [Column("MTCODE")]
        public string MTCode { get; set; }
        [Column("NATION")]
        public string Nation { get; set; }
        [Column("NATIONALITY")]
        public string Nationality { get; set; }
        [Column("MOBILE")]
        public string Mobile { get; set; }
        [Column("PROVINCE")]
        public string Province { get; set; }
        [Column("CITY")]
        public string City { get; set; }
        [Column("COUNTYCODE")]
        public string Countycode { get; set; }
        [Column("TOWN")]
        public string Town { get; set; }
        [Column("COMMUNITY")]
        public string Community { get; set; }
        [Column("ADDRESS")]
        public string Address { get; set; }
        /// <summary>
        /// A null in IsAllergy or IsOtherAllergy is a separate state from 0. In C#, IsAllergy == 0
        /// is false when the column is null, so filters on these flags must decide how to treat a
        /// missing value.
        /// </summary>
        [Column("ISALLERGY")]
        public int? IsAllergy { get; set; }
        [Column("ALLERGYSOURCE")]
        public string AllergySource { get; set; }
        [Column("ISOTHERALLERGY")]
        public int? IsOtherAllergy { get; set; }
        [Column("OTHERALLERGYSOURCE")]
        public string OtherAllergySource { get; set; }
        [Column("REGISTTIME")]
        public DateTime? RegistTime { get; set; }
        [Column("REPORTTIME")]
        public DateTime? ReportTime { get; set; }
        [Column("DEPTID")]
        public string DeptID { get; set; }
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        [Column("DOCTORID")]
        public string DoctorID { get; set; }
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }
        [Column("RECEIVETIME")]
        public DateTime? ReceiveTime { get; set; }
        [Column("DOCTORTITLENAME")]
        public string DoctorTitleName { get; set; }
        [Column("REGISTTYPE")]
        public int? RegistType { get; set; }
        [Column("STAYINSU")]
        public string Stayinsu { get; set; }
        [Column("ISINFUSION")]
        public int? IsInfusion { get; set; }
        [Column("ISMTB")]
        public int? IsMTB { get; set; }
        [Column("EMERGENCYCLASS")]
        public string EmergencyClass { get; set; }
        [Column("EMERGENCYDEST")]
        public string EmergencyDest { get; set; }
        [Column("INHOSCARDTIME")]
        public DateTime? InHosCardTime { get; set; }
        [Column("CHIEFCOMPLAINT")]
        public string ChiefComplaint { get; set; }
        /// <summary>
        /// TotalFee and each breakdown fee below are read from their own columns, and any of them
        /// may be null on its own. Nothing in this class sums the parts or checks that they add up
        /// to TotalFee.
        /// </summary>
        [Column("TOTALFEE", TypeName = "decimal(18, 4)")]
        public decimal? TotalFee { get; set; }
        [Column("SELFFEE", TypeName = "decimal(18, 4)")]
        public decimal? SelfFee { get; set; }
        [Column("MEDICALSERVICEFEE", TypeName = "decimal(18, 4)")]
        public decimal? MedicalServiceFee { get; set; }
        [Column("MEDICALOPERATEFEE", TypeName = "decimal(18, 4)")]
        public decimal? MedicalOperateFee { get; set; }
        [Column("MEDICALNURSEFEE", TypeName = "decimal(18, 4)")]
        public decimal? MedicalNurseFee { get; set; }
        [Column("MEDICALOTHERFEE", TypeName = "decimal(18, 4)")]
        public decimal? MedicalOtherFee { get; set; }
        [Column("DIAGPATHOLOGYFEE", TypeName = "decimal(18, 4)")]
        public decimal? DiagPathologyFee { get; set; }
        [Column("DIAGLABFEE", TypeName = "decimal(18, 4)")]
        public decimal? DiagLabFee { get; set; }
        [Column("DIAGIMAGEFEE", TypeName = "decimal(18, 4)")]
        public decimal? DiagImageFee { get; set; }
        [Column("DIAGCLINICALFEE", TypeName = "decimal(18, 4)")]
        public decimal? DiagClinicalFee { get; set; }
        [Column("TREATNOPERATEFEE", TypeName = "decimal(18, 4)")]
        public decimal? TreatNOperateFee { get; set; }
        [Column("TREATCLINICALFEE", TypeName = "decimal(18, 4)")]
        public decimal? TreatClinicalFee { get; set; }
        [Column("TREATOPERATECUREFEE", TypeName = "decimal(18, 4)")]
        public decimal? TreatOperateCureFee { get; set; }
        [Column("TREATOPERATEMZFEE", TypeName = "decimal(18, 4)")]
        public decimal? TreatOperateMZFee { get; set; }
        [Column("TREATOPERATEFEE", TypeName = "decimal(18, 4)")]
        public decimal? TreatOperateFee { get; set; }
        [Column("RECOVERFEE", TypeName = "decimal(18, 4)")]
        public decimal? RecoverFee { get; set; }
        [Column("CHINESECUREFEE", TypeName = "decimal(18, 4)")]
        public decimal? ChineseCureFee { get; set; }
        [Column("WESTFEE", TypeName = "decimal(18, 4)")]
        public decimal? WestFee { get; set; }
        [Column("ANTFEE", TypeName = "decimal(18, 4)")]
        public decimal? AntFee { get; set; }
        [Column("CHINESEPATENTFEE", TypeName = "decimal(18, 4)")]
        public decimal? ChinesePatentFee { get; set; }
        [Column("CHINESEHERBALFEE", TypeName = "decimal(18, 4)")]
        public decimal? ChineseHerbalFee { get; set; }
        [Column("BLOODFEE", TypeName = "decimal(18, 4)")]
        public decimal? BloodFee { get; set; }
        [Column("ALBUMINFEE", TypeName = "decimal(18, 4)")]
        public decimal? AlbuminFee { get; set; }
        [Column("GLOBULINFEE", TypeName = "decimal(18, 4)")]
        public decimal? GlobulinFee { get; set; }
        [Column("CLOFACTORFEE", TypeName = "decimal(18, 4)")]
        public decimal? CloFactorFee { get; set; }
        [Column("CELLFACTORFEE", TypeName = "decimal(18, 4)")]
        public decimal? CellFactorFee { get; set; }
        [Column("CHECKONEFEE", TypeName = "decimal(18, 4)")]
        public decimal? CheckOneFee { get; set; }
        [Column("CUREONEFEE", TypeName = "decimal(18, 4)")]
        public decimal? CureOneFee { get; set; }
        /// <summary>
        /// OperationOneFee is the last mapped column. A column added to the view is read only once
        /// it has its own property and Column attribute here.
        /// </summary>
        [Column("OPERATIONONEFEE", TypeName = "decimal(18, 4)")]
        public decimal? OperationOneFee { get; set; }
    }
}
