/*
 * Maps each row of the database view VIEW_INFUSIONRECORD onto one object. The Table attribute
 * names the view, and every property carries a Column attribute naming the column it is read from,
 * so a C# name can differ from its column name without breaking the mapping. The class derives
 * from ViewEntity and holds no logic of its own. One instance carries the patient's contact
 * details alongside the infusion session, its staff, department and doctor, its counts, and its
 * upload and audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model {
    /// <summary>
    /// VIEW_INFUSIONRECORD下的注射记录视图
    /// </summary>
    [Table("VIEW_INFUSIONRECORD")]
    public class View_InfusionRecord : ViewEntity {
        #region Model

        /// <summary>
        /// The explicit public parameterless constructor keeps a no-argument way to create
        /// instances even if other constructors are added later, which reflection-based mapping
        /// needs. A new instance starts with null in every string and DateTime? property and 0 in
        /// every int and decimal property.
        /// </summary>
        public View_InfusionRecord() {
        }

        /// <summary>
        /// 患者姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName {
            get; set;
        }

        /// <summary>
        /// 性别
        /// </summary>
        [Column("SEX")]
        public string Sex {
            get; set;
        }

        /// <summary>
        /// 出生日期
        /// </summary>
        [Column("BIRTHDAY")]
        public DateTime? Birthday {
            // Nullable, so a row without a birth date maps to null rather than DateTime.MinValue;
            // code that computes an age from it must check HasValue first.
            get; set;
        }

        /// <summary>
        /// 紧急联系电话
        /// </summary>
        [Column("EXIGENCE_PHONE")]
        public string Exigence_Phone {
            get; set;
        }

        /// <summary>
        /// 身份证号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo {
            get; set;
        }

        /// <summary>
        /// 是否已缴费
        /// </summary>
        [Column("ISCHARGE")]
        public int IsCharge {
            // Kept as a plain int rather than bool, so the view's value passes through unchanged
            // and callers compare it against explicit codes.
            get; set;
        }

        /// <summary>
        /// 单位电话
        /// </summary>
        [Column("COMPANY_PHONE")]
        public string Company_Phone {
            get; set;
        }

        /// <summary>
        /// 单位地址
        /// </summary>
        [Column("COMPANY_ADDRESS")]
        public string Company_Address {
            get; set;
        }

        /// <summary>
        /// 家庭住址
        /// </summary>
        [Column("HOME_ADDRESS")]
        public string Home_Address {
            get; set;
        }

        /// <summary>
        /// 家庭电话
        /// </summary>
        [Column("HOME_PHONE")]
        public string Home_Phone {
            get; set;
        }

        /// <summary>
        /// ID
        /// </summary>
        [Column("ID")]
        public int ID {
            // Integer key of the view row, separate from the string InfusionRecordID; the two are
            // distinct columns, and neither is derived from the other here.
            get; set;
        }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code {
            get; set;
        }

        /// <summary>
        /// 注射记录ID
        /// </summary>
        [Column("INFUSIONRECORDID")]
        public string InfusionRecordID {
            get; set;
        }

        /// <summary>
        /// 医保ID
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID {
            get; set;
        }

        /// <summary>
        /// 开始时间
        /// </summary>
        [Column("STARTTIME")]
        public DateTime? StartTime {
            // StartTime and EndTime are both nullable, so a session can carry a start with no end.
            // A duration computed as EndTime minus StartTime yields null when either is missing,
            // because lifted DateTime subtraction returns null.
            get; set;
        }

        /// <summary>
        /// 结束时间
        /// </summary>
        [Column("ENDTIME")]
        public DateTime? EndTime {
            get; set;
        }

        /// <summary>
        /// 操作者
        /// </summary>
        [Column("EXECUTOR")]
        public string Executor {
            get; set;
        }

        /// <summary>
        /// 操作者ID
        /// </summary>
        [Column("EXECUTORID")]
        public string ExecutorID {
            get; set;
        }

        /// <summary>
        /// 领取人
        /// </summary>
        [Column("RECEIVER")]
        public string Receiver {
            get; set;
        }

        /// <summary>
        /// 领取人ID
        /// </summary>
        [Column("RECEIVERID")]
        public string ReceiverID {
            get; set;
        }

        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo {
            get; set;
        }

        /// <summary>
        /// 视频记录编号
        /// </summary>
        [Column("CLINICEMRID")]
        public string ClinicEmrID {
            get; set;
        }

        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState {
            get; set;
        }

        /// <summary>
        /// 注射室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID {
            get; set;
        }

        /// <summary>
        /// 注射室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName {
            get; set;
        }

        /// <summary>
        /// 申请医生ID
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID {
            get; set;
        }

        /// <summary>
        /// 申请医生
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName {
            get; set;
        }

        /// <summary>
        /// 患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID {
            get; set;
        }

        /// <summary>
        /// 记录条数
        /// </summary>
        [Column("INJECTSCOUNT")]
        public int InjectsCount {
            // InjectsCount and RealInjectsCount are read from separate columns, and nothing here
            // keeps the executed count at or below the recorded one. Values such as 5 and 3 arrive
            // exactly as the view returns them.
            get; set;
        }

        /// <summary>
        /// 实执行条数
        /// </summary>
        [Column("REALINJECTSCOUNT")]
        public int RealInjectsCount {
            get; set;
        }

        /// <summary>
        /// 修改人
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By {
            get; set;
        }

        /// <summary>
        /// 修改时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time {
            get; set;
        }

        /// <summary>
        /// 删除标识
        /// </summary>
        [Column("ISDEL")]
        public int IsDel {
            // Like RecordState and IsUpload, this is an int flag read straight from the view; this
            // class does not filter rows on it.
            get; set;
        }

        /// <summary>
        /// 创建人
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By {
            get; set;
        }

        /// <summary>
        /// 上传状态
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload {
            // IsUpload and Upload_Time are independent columns; on a fresh instance this int holds
            // 0 while Upload_Time stays null.
            get; set;
        }

        /// <summary>
        /// 上传日期
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time {
            get; set;
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time {
            get; set;
        }

        /// <summary>
        /// 体重
        /// </summary>
        [Column("WEIGHT", TypeName = "decimal(18, 4)")]
        public decimal Weight {
            // The store type decimal(18, 4) allows 18 digits in total with 4 after the point, so
            // 65.5 is held as 65.5000 and a fifth decimal place cannot be stored exactly; Height
            // uses the same type.
            get; set;
        }

        /// <summary>
        /// 身高
        /// </summary>
        [Column("HEIGHT", TypeName = "decimal(18, 4)")]
        public decimal Height {
            get; set;
        }

        /// <summary>
        /// 打印次数
        /// </summary>
        [Column("PRINTCOUNT")]
        public int PrintCount {
            // Read as a non-nullable int, so a fresh instance reports 0 prints until a row value
            // is assigned.
            get; set;
        }
        #endregion Model
    }
}
