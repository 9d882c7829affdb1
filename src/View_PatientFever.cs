using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 发热门诊病人
    /// </summary>
    [Table("VIEW_PATIENTFEVER")]
    public class View_PatientFever : ViewEntity
    {
        /// <summary>
        /// This parameterless constructor lets the mapper create the record before it fills each
        /// property from the VIEW_PATIENTFEVER columns. The int properties (RegistType,
        /// RecordState, IsPrint, IsDel, IsUpload, PID, ID) are not nullable, so the view must never
        /// return NULL in those columns, because there is no way to hold it. The DateTime?
        /// properties (Birthday, VisTime, Print_Time, Update_Time, Upload_Time, Create_Time) can
        /// hold NULL, and code reading them has to allow for a missing value. Flags such as
        /// IsPrint, IsDel and IsUpload are plain ints rather than bools, so any check against them
        /// compares numbers. Because this type is a view shape, changing a property type here does
        /// not change the view. Any change has to keep the .NET type able to hold what the view
        /// column really returns.
        /// </summary>
        public View_PatientFever()
        { }
        #region Model
        /// <summary>
        /// ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 门诊病历号
        /// </summary>
        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }
        /// <summary>
        /// 个人编码
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 性别名称
        /// </summary>
        [Column("SEX")]
        public string Sex { get; set; }
        /// <summary>
        /// 生日
        /// </summary>
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }
        /// <summary>
        /// 科室编码
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        /// <summary>
        /// 医生编码
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }
        /// <summary>
        /// 医生姓名
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }
        /// <summary>
        /// 就诊时间
        /// </summary>
        [Column("VISTIME")]
        public DateTime? VisTime { get; set; }
        /// <summary>
        /// 主诉
        /// </summary>
        [Column("CHIEFCOMPLAINT")]
        public string ChiefComplaint { get; set; }
        /// <summary>
        /// 既往史
        /// </summary>
        [Column("PASTHISTORY")]
        public string PastHistory { get; set; }
        /// <summary>
        /// 婚育史
        /// </summary>
        [Column("MARRIAGEHISTORY")]
        public string MarriageHistory { get; set; }
        /// <summary>
        /// 家族史
        /// </summary>
        [Column("FAMILYHISTORY")]
        public string FamilyHistory { get; set; }
        /// <summary>
        /// 个人史
        /// </summary>
        [Column("PERSONALHISTORY")]
        public string PersonalHistory { get; set; }
        /// <summary>
        /// 月经史
        /// </summary>
        [Column("MENSTRUALHISTORY")]
        public string MenstrualHistory { get; set; }
        /// <summary>
        /// 简要病史
        /// </summary>
        [Column("BRIEFHISTORY")]
        public string BriefHistory { get; set; }
        /// <summary>
        /// 体检
        /// </summary>
        [Column("PHYSICALEXAM")]
        public string PhysicalExam { get; set; }
        /// <summary>
        /// 专科检查
        /// </summary>
        [Column("SUBEXAM")]
        public string SubExam { get; set; }
        /// <summary>
        /// The string in the Column attribute, not the property name, decides which view column is
        /// read. This property and its column share the same spelling. If either one is renamed,
        /// the attribute string must still match the column name in VIEW_PATIENTFEVER exactly, or
        /// the read fails. Unlike its neighbours, this property has no summary.
        /// </summary>
        [Column("OPERTATION")]
        public string Opertation { get; set; }
        /// <summary>
        /// 打印时间
        /// </summary>
        [Column("PRINT_TIME")]
        public DateTime? Print_Time { get; set; }
        /// <summary>
        /// 登记类型
        /// </summary>
        [Column("REGISTTYPE")]
        public int RegistType { get; set; }
        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 是否打印
        /// </summary>
        [Column("ISPRINT")]
        public int IsPrint { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        /// <summary>
        /// 是否删除
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        /// <summary>
        /// 是否上传
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        /// <summary>
        /// 上传时间
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        /// <summary>
        /// 关联主键
        /// </summary>
        [Column("PID")]
        public int PID { get; set; }
        /// <summary>
        /// 结果编码
        /// </summary>
        [Column("RESULTCODE")]
        public string resultCode { get; set; }
        #endregion Model
    }
}
