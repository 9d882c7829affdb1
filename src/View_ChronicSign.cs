/*
 * Maps one row of the view VIEW_CHRONICSIGN to an object with one property per column, covering an
 * outpatient visit's registration data and its measured signs. The class holds no logic. Each
 * Column attribute ties a property to its column by name, so a property can be renamed in C#
 * without touching the database as long as its attribute stays. Decimal measurements are typed
 * decimal(18, 4): at most 18 digits, 4 of them after the point, so 36.5 reads back as 36.5000.
 * Nullable types mark columns that may hold no value.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The Table attribute binds the class to this view name rather than to the class name, so the
    /// string must match the database view exactly.
    /// </summary>
    [Table("VIEW_CHRONICSIGN")]
    public class View_ChronicSign : ViewEntity {
        /// <summary>
        /// The empty parameterless constructor lets the object be created first and then filled
        /// property by property. A fresh instance has null in every string and nullable property
        /// and 0 in every int.
        /// </summary>
        public View_ChronicSign() {}
				
        /// <summary>
        ///自动编号
        /// </summary>
        [Column("ID")]
        public int ID {get;set;}
        /// <summary>
        ///机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code {get;set;}
        /// <summary>
        /// Update_By and Update_Time, like the create and upload pairs below, are audit columns
        /// with no summary. The times are nullable, so a row with no value here reads back as null
        /// rather than DateTime.MinValue.
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By {get;set;}
        [Column("UPDATE_TIME")]
        public System.DateTime? Update_Time {get;set;}
        /// <summary>
        /// IsDel is a plain int with no meaning fixed in this class. Unlike the nullable fields it
        /// always holds a number, and that number is 0 on a new instance.
        /// </summary>
        [Column("ISDEL")]
        public int IsDel {get;set;}
        [Column("CREATE_BY")]
        public string Create_By {get;set;}
        [Column("CREATE_TIME")]
        public System.DateTime? Create_Time {get;set;}
        /// <summary>
        /// IsUpload and Upload_Time pair an int flag with a nullable time. The class does not tie
        /// the two together, so either can be set without the other.
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload {get;set;}
        [Column("UPLOAD_TIME")]
        public System.DateTime? Upload_Time {get;set;}
        /// <summary>
        ///门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo {get;set;}
        /// <summary>
        ///身份证号
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID {get;set;}
        /// <summary>
        ///门诊卡号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo {get;set;}
        /// <summary>
        ///姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName {get;set;}
        /// <summary>
        ///年龄
        /// </summary>
        [Column("AGE")]
        public int? Age {get;set;}
        /// <summary>
        ///年龄单位
        /// </summary>
        [Column("AGEUNIT")]
        public string AgeUnit {get;set;}
        /// <summary>
        ///出生日期
        /// </summary>
        [Column("BIRTHDAY")]
        public System.DateTime? Birthday {get;set;}
        /// <summary>
        ///挂号医师编号
        /// </summary>
        [Column("REGISTDOCTORID")]
        public string RegistDoctorID {get;set;}
        /// <summary>
        ///挂号医师姓名
        /// </summary>
        [Column("REGISTDOCTORNAME")]
        public string RegistDoctorName {get;set;}
        /// <summary>
        ///挂号科室编号
        /// </summary>
        [Column("REGISTDEPTID")]
        public string RegistDeptID {get;set;}
        /// <summary>
        ///挂号科室名称
        /// </summary>
        [Column("REGISTDEPTNAME")]
        public string RegistDeptName {get;set;}
        /// <summary>
        ///0_添加1_修改3_删除4_取消3—>4
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState {get;set;}
        /// <summary>
        ///体温
        /// </summary>
        [Column("TEMPERATURE", TypeName = "decimal(18, 4)")]
        public decimal? Temperature {get;set;}
        /// <summary>
        ///症状
        /// </summary>
        [Column("SYMPTOM")]
        public string Symptom {get;set;}
        /// <summary>
        ///身高
        /// </summary>
        [Column("HEIGHT", TypeName = "decimal(18, 4)")]
        public decimal? Height {get;set;}
        /// <summary>
        ///体重
        /// </summary>
        [Column("WEIGHT", TypeName = "decimal(18, 4)")]
        public decimal? Weight {get;set;}
        /// <summary>
        ///收缩压
        /// </summary>
        [Column("SYSTOLICPRESSURE")]
        public int? SystolicPressure {get;set;}
        /// <summary>
        ///舒张压
        /// </summary>
        [Column("DIASTOLICPRESSURE")]
        public int? DiastolicPressure {get;set;}
        /// <summary>
        ///脉搏
        /// </summary>
        [Column("PULSE")]
        public int? Pulse {get;set;}
        /// <summary>
        ///呼吸频率
        /// </summary>
        [Column("BREATHINGRATE")]
        public int? BreathingRate {get;set;}
        /// <summary>
        ///血糖
        /// </summary>
        [Column("BLOODSUGAR", TypeName = "decimal(18, 4)")]
        public decimal? BloodSugar {get;set;}
        /// <summary>
        ///腰围
        /// </summary>
        [Column("WAIST", TypeName = "decimal(18, 4)")]
        public decimal? Waist {get;set;}
        /// <summary>
        ///心率
        /// </summary>
        [Column("HEARTRATE")]
        public int? HeartRate {get;set;}
        /// <summary>
        ///入院日期
        /// </summary>
        [Column("ENTRYDATE")]
        public System.DateTime? EntryDate {get;set;}
        /// <summary>
        ///症状其他
        /// </summary>
        [Column("SYMPTOMOTHER")]
        public string SymptomOther {get;set;}
        /// <summary>
        ///流行病学史
        /// </summary>
        [Column("CONTACTHISTORY")]
        public string ContactHistory {get;set;}
        /// <summary>
        ///监护人姓名
        /// </summary>
        [Column("GUARDIANNAME")]
        public string GuardianName {get;set;}
        /// <summary>
        ///监护人电话
        /// </summary>
        [Column("GUARDIANPHONE")]
        public string GuardianPhone {get;set;}
        /// <summary>
        /// PersonID is kept as a string apart from PatientID and CardNo, and this class does not
        /// link the three identifiers.
        /// </summary>
        [Column("PERSONID")]
        public string PersonID {get;set;}
        /// <summary>
        /// GXY and the TNB column below are nullable ints, so a row here can leave them empty.
        /// View_NBRHIP_Person_Kind carries columns of the same names as non-nullable ints.
        /// </summary>
        [Column("GXY")]
        public int? GXY {get;set;}
        [Column("TNB")]
        public int? TNB {get;set;}
        /// <summary>
        /// PID is a non-nullable int separate from ID, and a new instance starts it at 0.
        /// </summary>
        [Column("PID")]
        public int PID {get;set;}
    }
}
