using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 质控患者表
    /// </summary>
    [Table("VIEW_JQEMR_QUALITY_MASTER")]
    public class View_JQEmr_Quality_Master : ViewEntity
    {
        /// <summary>
        /// One row of the quality-control patient view. Value-type columns such as TotalScore,
        /// QualityType and HandleState must never come back NULL from the view, because a NULL
        /// cannot be stored in a non-nullable int or decimal. Only the DateTime columns and QID are
        /// declared nullable.
        /// </summary>
        public View_JQEmr_Quality_Master()
        {
        }

        /// <summary>
        /// ID
        /// </summary>
        [Column("ID")]
        public string ID { get; set; }

        /// <summary>
        /// 医院代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM
        {
            // PYM and WBM are plain auto-properties written out over several lines. They keep no
            // logic, so they behave exactly like the one-line properties around them.
            get;set;
        }

        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM
        {
            // Same as PYM: no validation or derivation happens here, and any value the view
            // returns is stored as is.
            get; set;
        }

        /// <summary>
        /// 扣分总和
        /// </summary>
        [Column("TOTALSCORE", TypeName = "decimal(18, 4)")]
        public decimal TotalScore { get; set; }

        /// <summary>
        /// 质控主表记录
        /// </summary>
        [Column("QUALITYMASTERID")]
        public string QualityMasterID { get; set; }

        /// <summary>
        /// 质控时间
        /// </summary>
        [Column("QUALITYTIME")]
        public DateTime? QualityTime { get; set; }

        /// <summary>
        /// 质控医师ID
        /// </summary>
        [Column("QUALITYDOCTORID")]
        public string QualityDoctorID { get; set; }

        /// <summary>
        /// 质控医师姓名
        /// </summary>
        [Column("QUALITYDOCTORNAME")]
        public string QualityDoctorName { get; set; }

        /// <summary>
        /// 手术医师ID
        /// </summary>
        [Column("OPERATEID")]
        public string OperateID { get; set; }

        /// <summary>
        /// 手术医师姓名
        /// </summary>
        [Column("OPERATENAME")]
        public string OperateName { get; set; }

        /// <summary>
        /// 患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 患者姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// 患者住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 质控类型（0是科室自查，1是科室整改，2是全院）
        /// </summary>
        [Column("QUALITYTYPE")]
        public int QualityType { get; set; }

        /// <summary>
        /// 质控状态（0是未整改，1是已整改，2是已审核）
        /// </summary>
        [Column("HANDLESTATE")]
        public int HandleState { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [Column("RECDEPTNAME")]
        public string RecDeptName { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>
        [Column("RECDEPTID")]
        public string RecDeptID { get; set; }

        /// <summary>
        /// 科室主任
        /// </summary>
        [Column("CHIEFPHYSICIANID")]
        public string ChiefPhysicianID { get; set; }

        /// <summary>
        /// 科室主任姓名
        /// </summary>
        [Column("CHIEFPHYSICIANNAME")]
        public string ChiefPhysicianName { get; set; }

        /// <summary>
        /// 就诊开始时间
        /// </summary>
        [Column("INTIME")]
        public DateTime? InTime { get; set; }

        /// <summary>
        /// 出院时间
        /// </summary>
        [Column("OUTTIME")]
        public DateTime? OutTime { get; set; }

        /// <summary>
        /// 登记时间
        /// </summary>
        [Column("REGTIME")]
        public DateTime? RegTime { get; set; }

        /// <summary>
        /// 预出院日期
        /// </summary>
        [Column("PREDISCHARGEDATE")]
        public DateTime? PreDischargeDate { get; set; }

        /// <summary>
        /// 死亡病例状态（0是已完成，1是未完成，2是被锁定）
        /// </summary>
        [Column("DISCHGEDRECORDSTATE")]
        public int DischgedRecordState { get; set; }

        /// <summary>
        /// 在院病例状态（0是已完成，1是未完成，2是被锁定）
        /// </summary>
        [Column("INHOSRECORDSTATE")]
        public int InhosRecordState { get; set; }

        /// <summary>
        /// 病区ID
        /// </summary>
        [Column("WARDID")]
        public string WardID { get; set; }

        /// <summary>
        /// 病区名称
        /// </summary>
        [Column("WARDNAME")]
        public string WardName { get; set; }

        /// <summary>
        /// 管床医师ID
        /// </summary>
        [Column("ADMITTEDDOCTORID")]
        public string AdmittedDoctorID { get; set; }

        /// <summary>
        /// 管床医师姓名
        /// </summary>
        [Column("ADMITTEDDOCTORNAME")]
        public string AdmittedDoctorName { get; set; }

        /// <summary>
        /// 责任护士ID
        /// </summary>
        [Column("RESPONSIBLENURSEID")]
        public string ResponsibleNurseID { get; set; }

        /// <summary>
        /// 责任护士姓名
        /// </summary>
        [Column("RESPONSIBLENURSENAME")]
        public string ResponsibleNurseName { get; set; }

        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("QUALITYRECORDSTATE")]
        public int QualityRecordState { get; set; }

        /// <summary>
        /// 出生年月
        /// </summary>
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [Column("SEX")]
        public string Sex { get; set; }

        /// <summary>
        /// 床位号
        /// </summary>
        [Column("BEDNAMES")]
        public string BedNames { get; set; }

        /// <summary>
        /// 子级医疗机构代码
        /// </summary>
        [Column("SUB_ORG_CODE")]
        public string Sub_Org_Code { get; set; }

        /// <summary>
        /// 是否申诉，0为未申诉过，1为已申诉过
        /// </summary>
        [Column("QUALITYOBJECTIONCOUNT")]
        public int QualityObjectionCount { get; set; }


        /// <summary>
        /// QID is the only nullable int in this class, so rows may lack it. It has no summary, and
        /// its meaning is not fixed by anything shown here.
        /// </summary>
        [Column("QID")]
        public int? QID { get; set; }
    }
}
