using System;

using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// VIEW_SKINTESTRECORD下的皮试记录视图
    /// </summary>
    [Table("VIEW_SKINTESTRECORD")]
    public class View_SkinTestRecord : ViewEntity
    {
        #region Model
        /// <summary>
        /// Read-only model for the VIEW_SKINTESTRECORD view, one row per skin test together with
        /// patient contact data and the executor, auditor and reviewer. SkinTestTime is an int
        /// rather than a date, while StartTime and EndTime carry the actual times. State, delete
        /// and upload flags are non-nullable ints and must not be NULL in the view.
        /// </summary>
        public View_SkinTestRecord() { }

        /// <summary>
        /// 患者姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [Column("SEX")]
        public string Sex { get; set; }

        /// <summary>
        /// 出生日期
        /// </summary>
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }

        /// <summary>
        /// 紧急联系电话
        /// </summary>
        [Column("EXIGENCE_PHONE")]
        public string Exigence_Phone { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }

        /// <summary>
        /// 单位电话
        /// </summary>
        [Column("COMPANY_PHONE")]
        public string Company_Phone { get; set; }

        /// <summary>
        /// 单位地址
        /// </summary>
        [Column("COMPANY_ADDRESS")]
        public string Company_Address { get; set; }

        /// <summary>
        /// 家庭住址
        /// </summary>
        [Column("HOME_ADDRESS")]
        public string Home_Address { get; set; }

        /// <summary>
        /// 家庭电话
        /// </summary>
        [Column("HOME_PHONE")]
        public string Home_Phone { get; set; }

        /// <summary>
        /// ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 皮试记录ID
        /// </summary>
        [Column("SKINTESTRECORDID")]
        public string SkinTestRecordID { get; set; }

        /// <summary>
        /// 医保ID
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// 视频记录编号
        /// </summary>
        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }

        /// <summary>
        /// 执行人
        /// </summary>
        [Column("EXECUTOR")]
        public string Executor { get; set; }

        /// <summary>
        /// 执行人id
        /// </summary>
        [Column("EXECUTORID")]
        public string ExecutorID { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [Column("AUDITOR")]
        public string Auditor { get; set; }

        /// <summary>
        /// 审核人id
        /// </summary>
        [Column("AUDITORID")]
        public string AuditorID { get; set; }

        /// <summary>
        /// 复核人
        /// </summary>
        [Column("REVIEWER")]
        public string Reviewer { get; set; }

        /// <summary>
        /// 复核人id
        /// </summary>
        [Column("REVIEWERID")]
        public string ReviewerID { get; set; }

        /// <summary>
        /// 皮试类型
        /// </summary>
        [Column("SKINTESTTYPE")]
        public string SkinTestType { get; set; }

        /// <summary>
        /// 皮试时间
        /// </summary>
        [Column("SKINTESTTIME")]
        public int SkinTestTime { get; set; }

        /// <summary>
        /// 皮试结果
        /// </summary>
        [Column("SKINTESTRESULTS")]
        public string SkinTestResults { get; set; }

        /// <summary>
        /// 皮试方法
        /// </summary>
        [Column("SKINTESTWAY")]
        public string SkinTestWay { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        [Column("STARTTIME")]
        public DateTime? StartTime { get; set; }

        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [Column("ENDTIME")]
        public DateTime? EndTime { get; set; }

        /// <summary>
        /// 患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 药品ID
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }

        /// <summary>
        /// 药品名称
        /// </summary>
        [Column("DRUGNAME")]
        public string DrugName { get; set; }

        /// <summary>
        /// 医生科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 医生科室
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// 医生Id
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// 医生姓名
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        /// <summary>
        /// Batch number of the drug used for the test, read as text. Unlike its neighbours, it has
        /// no summary.
        /// </summary>
        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// 删除标识
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// 上传状态
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        /// <summary>
        /// 上传日期
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        #endregion Model
    }
}
