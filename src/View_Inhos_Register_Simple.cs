/*
 * Maps one row of the VIEW_INHOS_REGISTER_SIMPLE database view onto a flat object: the Table
 * attribute names the view, and each Column attribute names the column its property holds. The
 * class has no methods and no logic, so it only carries values, and every rule about them lives in
 * the view or in the code that reads these properties. Nullable types such as DateTime?, decimal?
 * and Int32? mark columns that may hold no value. Plain Int32 flags and states always hold a
 * number, which is 0 when nothing is set. The meanings of the integer status codes are given on
 * each property.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The string here, not the class name, names the database object this type maps to, so
    /// renaming the class leaves the mapping as it is, but renaming the view means changing this
    /// attribute.
    /// </summary>
    [Table("VIEW_INHOS_REGISTER_SIMPLE")]
    public class View_Inhos_Register_Simple : ViewEntity
    {
        /// <summary>
        /// The constructor is empty and takes no parameters, so a new instance starts with null
        /// strings, null nullable values and 0 in every Int32, and gets its values only through the
        /// property setters.
        /// </summary>
        public View_Inhos_Register_Simple()
        { }

        /// <summary>
        /// ID is a non-nullable Int32, so a fresh instance reads 0 until it is assigned, and this
        /// class alone cannot tell a key of 0 from an unset one.
        /// </summary>
        [Column("ID")]
        public Int32 ID { get; set; }

        /// <summary>
        /// Org_Code is kept as text, so a code such as "0012" keeps its leading zeros, which a
        /// numeric type would drop.
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

        /// <summary>
        /// Update_By is a plain string with no length or format rule in this class, so any check on
        /// what is recorded here happens outside it.
        /// </summary>
        [Column("UPDATE_BY")]
        public String Update_By { get; set; }

        /// <summary>
        /// Update_Time is DateTime?, so a row that was never updated can hold null. Test HasValue
        /// before reading Value, because Value throws when it is null.
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// PYM is read straight from its column as a string, and this class neither computes nor
        /// checks it.
        /// </summary>
        [Column("PYM")]
        public String PYM { get; set; }

        /// <summary>
        /// Like PYM, WBM is copied from its column with no transformation or validation here.
        /// </summary>
        [Column("WBM")]
        public String WBM { get; set; }

        /// <summary>
        /// IsDel is an Int32 rather than a bool, so any integer can appear, and nothing in this
        /// class limits it to 0 or 1.
        /// </summary>
        [Column("ISDEL")]
        public Int32 IsDel { get; set; }

        /// <summary>
        /// Create_By and Create_Time below are separate properties with no link, so either one can
        /// be set without the other.
        /// </summary>
        [Column("CREATE_BY")]
        public String Create_By { get; set; }

        /// <summary>
        /// Create_Time is nullable, so sorting rows by it has to decide where null rows go. With
        /// the default comparer for DateTime?, null sorts before any date.
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// 是否已上传0未上传，1上传
        /// </summary>
        [Column("ISUPLOAD")]
        public Int32 IsUpload { get; set; }

        /// <summary>
        /// 出院病人病历状态0未提交，1已提交，2医生已审，3护士已审
        /// </summary>
        [Column("DISCHGEDRECORDSTATE")]
        public Int32 DischgedRecordState { get; set; }

        /// <summary>
        /// 审定时间
        /// </summary>
        [Column("EXAMINETIME")]
        public DateTime? ExamineTime { get; set; }

        /// <summary>
        /// 上传到IS时间
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        /// <summary>
        /// 医保卡序列号
        /// </summary>
        [Column("CARDNO")]
        public String CardNo { get; set; }

        /// <summary>
        /// 病人性质编码（与一卡式系统一致）：0医保1自费2自助
        /// </summary>
        [Column("NATUREID")]
        public String NatureID { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public String PatientName { get; set; }

        /// <summary>
        /// 患者ID
        /// </summary>
        [Column("PATIENTID")]
        public String PatientID { get; set; }

        /// <summary>
        /// 出生日期
        /// </summary>
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [Column("SEX")]
        public String Sex { get; set; }

        /// <summary>
        /// 住院病案号
        /// </summary>
        [Column("INPATIENTNO")]
        public String InpatientNo { get; set; }

        /// <summary>
        /// 0办理，1办结，2撤销
        /// </summary>
        [Column("PRERECORDSTATE")]
        public Int32 PreRecordState { get; set; }

        /// <summary>
        /// 入院时间
        /// </summary>
        [Column("INTIME")]
        public DateTime? InTime { get; set; }

        /// <summary>
        /// 病人病历状态0未提交，1已提交，2医生已审，3护士已审
        /// </summary>
        [Column("RECORDSTATE")]
        public Int32 RecordState { get; set; }

        /// <summary>
        /// 病区编码
        /// </summary>
        [Column("WARDID")]
        public String WardID { get; set; }

        /// <summary>
        /// 病区名称
        /// </summary>
        [Column("WARDNAME")]
        public String WardName { get; set; }

        /// <summary>
        /// 险种类型(1统筹保险,2商业保险,3无保险,4综合保险,5社会保险,6新农合,7城镇居民)
        /// </summary>
        [Column("INSTYPEID")]
        public String InsTypeID { get; set; }

        /// <summary>
        /// 病人科室ID
        /// </summary>
        [Column("DEPTID")]
        public String DeptID { get; set; }

        /// <summary>
        /// 病人科室
        /// </summary>
        [Column("DEPTNAME")]
        public String DeptName { get; set; }

        /// <summary>
        /// 床位名称(逗号分割)
        /// </summary>
        [Column("BEDNAMES")]
        public String BedNames { get; set; }

        /// <summary>
        /// 手术记录完成状态，0未完成，1完成
        /// </summary>
        [Column("OPERATIONRECORDSTATE")]
        public Int32 OperationRecordState { get; set; }

        /// <summary>
        /// 入院身高
        /// </summary>
        [Column("HEIGHT", TypeName = "decimal(18, 4)")]
        public decimal? Height { get; set; }

        /// <summary>
        /// 是否儿童
        /// </summary>
        [Column("ISCHILD")]
        public Int32? IsChild { get; set; }

        /// <summary>
        /// 是否有管
        /// </summary>
        [Column("ISROUTE")]
        public Int32? IsRoute { get; set; }

        /// <summary>
        /// 入院体重
        /// </summary>
        [Column("WEIGHT", TypeName = "decimal(18, 4)")]
        public decimal? Weight { get; set; }

        /// <summary>
        /// 出生时间
        /// </summary>
        [Column("BIRTHTIME")]
        public DateTime? BirthTime { get; set; }

        /// <summary>
        /// 是否分娩0自然，1剖宫产
        /// </summary>
        [Column("ALLOPATRY")]
        public Int32 Allopatry { get; set; }

        /// <summary>
        /// 记账科室ID
        /// </summary>
        [Column("RECDEPTID")]
        public String RecDeptID { get; set; }

        /// <summary>
        /// 记账科室名称
        /// </summary>
        [Column("RECDEPTNAME")]
        public String RecDeptName { get; set; }

        /// <summary>
        /// 核算科室ID
        /// </summary>
        [Column("STATDEPTID")]
        public String StatDeptID { get; set; }

        /// <summary>
        /// 核算科室名称
        /// </summary>
        [Column("STATDEPTNAME")]
        public String StatDeptName { get; set; }

        /// <summary>
        /// 是否交叉开单
        /// </summary>
        [Column("ISCROSSRECDEPT")]
        public Int32 IsCrossRecDept { get; set; }

        /// <summary>
        /// 付费方式
        /// </summary>
        [Column("PAYOFFNAME")]
        public String PayOffName { get; set; }

        /// <summary>
        /// 付费方式编码
        /// </summary>
        [Column("PAYOFFID")]
        public String PayOffID { get; set; }

        /// <summary>
        /// 顾问医师编码
        /// </summary>
        [Column("CHIEFPHYSICIANID")]
        public String ChiefPhysicianID { get; set; }

        /// <summary>
        /// 医师编号(科主任)
        /// </summary>
        [Column("ADMITTEDDOCTORID")]
        public String AdmittedDoctorID { get; set; }

        /// <summary>
        /// ChiefPhysicianName sits beside ChiefPhysicianID above as a separate string, and nothing
        /// here keeps the name in step with the code.
        /// </summary>
        [Column("CHIEFPHYSICIANNAME")]
        public String ChiefPhysicianName { get; set; }

        /// <summary>
        /// AdmittedDoctorName is likewise independent of AdmittedDoctorID, so either may be null
        /// while the other is set.
        /// </summary>
        [Column("ADMITTEDDOCTORNAME")]
        public String AdmittedDoctorName { get; set; }

        /// <summary>
        /// 是否濒死病人
        /// </summary>
        [Column("ISDYING")]
        public Int32 IsDying { get; set; }

        /// <summary>
        /// 是否重症病人
        /// </summary>
        [Column("ISSERIOUSLY")]
        public Int32 IsSeriously { get; set; }

        /// <summary>
        /// 是否新入病人
        /// </summary>
        [Column("ISNEW")]
        public Int32 IsNew { get; set; }

        /// <summary>
        /// 是否陪住
        /// </summary>
        [Column("ISATRIAL")]
        public Int32 IsAtrial { get; set; }

    }
}
