/*
 * Maps one row of VIEW_TREATMENTAPP, a treatment application with its patient, ward, applying
 * department and doctor, onto a property-only object through Table and Column attributes. It
 * carries create and update columns, the IsDel and IsUpload flags and integer state codes
 * documented on each property. The class has no logic, so any rule that links fields, such as
 * RecordState to StopTime, lives outside it.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The view name here, not the class name, decides the mapping.
    /// </summary>
    [Table("VIEW_TREATMENTAPP")]
    public class View_TreatmentApp:ViewEntity
    {
        /// <summary>
        /// The constructor is empty, so every Int32 starts at 0. For RecordState and
        /// PreRecordState, 0 is also a documented code, so a fresh instance looks like a row in
        /// state 0.
        /// </summary>
        public View_TreatmentApp()
        {}

        /// <summary>
        /// ID is non-nullable, so an unset ID reads 0.
        /// </summary>
        [Column("ID")]
        public Int32 ID{get; set;}

        /// <summary>
        /// Org_Code is text, so leading zeros in the code are kept.
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code{get; set;}

        /// <summary>
        /// Update_By is free text that this class does not check.
        /// </summary>
        [Column("UPDATE_BY")]
        public String Update_By{get; set;}

        /// <summary>
        /// Update_Time is nullable. Test HasValue before reading Value, which throws on null.
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time{get; set;}

        /// <summary>
        /// Create_By is set independently of Create_Time.
        /// </summary>
        [Column("CREATE_BY")]
        public String Create_By{get; set;}

        /// <summary>
        /// Create_Time is nullable, and in a default comparison null sorts before any date.
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time{get; set;}

        /// <summary>
        /// IsDel is an Int32, so it can hold values other than 0 and 1.
        /// </summary>
        [Column("ISDEL")]
        public Int32 IsDel{get; set;}

        /// <summary>
        /// 0未上传1，已上传
        /// </summary>
        [Column("ISUPLOAD")]
        public Int32 IsUpload{get; set;}

        /// <summary>
        /// Upload_Time is a String here, while in View_Inhos_Register_Simple the same column is
        /// DateTime?, so comparing or sorting by it here works on text, not on time.
        /// </summary>
        [Column("UPLOAD_TIME")]
        public String Upload_Time{get; set;}

        /// <summary>
        /// 申请单号
        /// </summary>
        [Column("APPID")]
        public String AppID{get; set;}

        /// <summary>
        /// 姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public String PatientName{get; set;}

        /// <summary>
        /// 患者ID
        /// </summary>
        [Column("PATIENTID")]
        public String PatientID{get; set;}

        /// <summary>
        /// 住院病案号
        /// </summary>
        [Column("INPATIENTNO")]
        public String InpatientNo{get; set;}

        /// <summary>
        /// 病区
        /// </summary>
        [Column("WARDID")]
        public String WardID{get; set;}

        /// <summary>
        /// 病区名称
        /// </summary>
        [Column("WARDNAME")]
        public String WardName{get; set;}

        /// <summary>
        /// 病床名
        /// </summary>
        [Column("BEDNAME")]
        public String BedName{get; set;}

        /// <summary>
        /// 申请科室
        /// </summary>
        [Column("APPDEPTID")]
        public String AppDeptID{get; set;}

        /// <summary>
        /// 申请科室名称
        /// </summary>
        [Column("APPDEPTNAME")]
        public String AppDeptName{get; set;}

        /// <summary>
        /// 申请时间
        /// </summary>
        [Column("APPTIME")]
        public DateTime? AppTime{get; set;}

        /// <summary>
        /// 医师
        /// </summary>
        [Column("APPDOCTORID")]
        public String AppDoctorID{get; set;}

        /// <summary>
        /// 医师名称
        /// </summary>
        [Column("APPDOCTORNAME")]
        public String AppDoctorName{get; set;}

        /// <summary>
        /// 0办理，1办结，2撤销
        /// </summary>
        [Column("RECORDSTATE")]
        public Int32 RecordState{get; set;}

        /// <summary>
        /// 主诉
        /// </summary>
        [Column("MAINSYMPTOMS")]
        public String MainSymptoms{get; set;}

        /// <summary>
        /// 爱好
        /// </summary>
        [Column("HOBBIES")]
        public String Hobbies{get; set;}

        /// <summary>
        /// 目的
        /// </summary>
        [Column("GOALS")]
        public String Goals{get; set;}

        /// <summary>
        /// 停止时间
        /// </summary>
        [Column("STOPTIME")]
        public DateTime? StopTime{get; set;}

        /// <summary>
        /// 已取报告数
        /// </summary>
        [Column("REGRECORDSTATE")]
        public Int32 RegRecordState{get; set;}

        /// <summary>
        /// 0办理，1办结，2撤销
        /// </summary>
        [Column("PRERECORDSTATE")]
        public Int32 PreRecordState{get; set;}

        /// <summary>
        /// 出院病人病历状态0未提交，1已提交，2医生已审，3护士已审
        /// </summary>
        [Column("DISCHGEDRECORDSTATE")]
        public Int32 DischgedRecordState{get; set;}

        /// <summary>
        /// 预出院日期
        /// </summary>
        [Column("PREDISCHARGEDATE")]
        public DateTime? PreDischargeDate{get; set;}

        /// <summary>
        /// 入院时间
        /// </summary>
        [Column("INTIME")]
        public DateTime? InTime{get; set;}

        /// <summary>
        /// 结算时间
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate{get; set;}
    }
}
