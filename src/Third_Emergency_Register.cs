using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 第三方急诊获取就诊人信息
    /// </summary>
    [Table("THIRD_EMERGENCY_REGISTER")]
    public class Third_Emergency_Register : Entity
    {
        /// <summary>
        /// Org_Code
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// PYM
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
        /// WBM
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        /// <summary>
        /// 卡号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        /// <summary>
        /// 身份证号码
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }
        /// <summary>
        /// 性别：SEX_男，SEX_女，SEX_其他
        /// </summary>
        [Column("SEX")]
        public string Sex { get; set; }
        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }
        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        /// <summary>
        /// 操作员ID
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        /// <summary>
        /// 操作员姓名
        /// </summary>
        [Column("OPERATORNAME")]
        public string OperatorName { get; set; }
        /// <summary>
        /// 入院时间
        /// </summary>
        [Column("INTIME")]
        public DateTime? InTime { get; set; }
        /// <summary>
        /// 登记时间
        /// </summary>
        [Column("REGTIME")]
        public DateTime? RegTime { get; set; }
        /// <summary>
        /// 出院时间
        /// </summary>
        [Column("OUTTIME")]
        public DateTime? OutTime { get; set; }
        /// <summary>
        /// 病区编码
        /// </summary>
        [Column("WARDID")]
        public string WardID { get; set; }
        /// <summary>
        /// 病区名称
        /// </summary>
        [Column("WARDNAME")]
        public string WardName { get; set; }
        /// <summary>
        /// 主任医师HIS卡号
        /// </summary>
        [Column("CHIEFPHYSICIANID")]
        public string ChiefPhysicianID { get; set; }
        /// <summary>
        /// 主任医师姓名
        /// </summary>
        [Column("CHIEFPHYSICIANNAME")]
        public string ChiefPhysicianName { get; set; }
        /// <summary>
        /// 管床医生工号
        /// </summary>
        [Column("ADMITTEDDOCTORID")]
        public string AdmittedDoctorID { get; set; }
        /// <summary>
        /// 管床医生姓名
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
        /// 急症分类  对应指南：DL13001
        /// </summary>
        [Column("EMERGENCYCLASS")]
        public string EmergencyClass { get; set; }
        /// <summary>
        /// 急诊号
        /// </summary>
        [Column("EMERGENCYNO")]
        public string EmergencyNo { get; set; }
        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 当前床位
        /// </summary>
        [Column("BEDNAME")]
        public string BedName { get; set; }
        /// <summary>
        /// 住院类型：PAT_三级,PAT_二级,PAT_一级,PAT_眼科,PAT_妇科,PAT_计生,PAT_其他住院,PAT_日间手术,PAT_门诊手术,PAT_门诊留观,PAT_急诊,PAT_医技检查,PAT_会诊
        /// </summary>
        [Column("REGTYPE")]
        public string RegType { get; set; }
        /// <summary>
        /// 患者状态
        /// </summary>
        [Column("VISITSTATE")]
        public string VisitState { get; set; }
        /// <summary>
        /// 床位ID
        /// </summary>
        [Column("BEDID")]
        public string BedID { get; set; }
        /// <summary>
        /// 护理级别：床头卡
        /// </summary>
        [Column("NURSINGLEVEL")]
        public string NursingLevel { get; set; }
        /// <summary>
        /// 首次就诊科室
        /// </summary>
        [Column("FIRSTDEPTID")]
        public string FirstDeptID { get; set; }
        /// <summary>
        /// 首次就诊医师工号
        /// </summary>
        [Column("FIRSTDOCTORID")]
        public string FirstDoctorID { get; set; }
        /// <summary>
        /// 首次就诊日期 为转科的时候做区分
        /// </summary>
        [Column("FIRSTVISITDATE")]
        public string FirstVisitDate { get; set; }
        /// <summary>
        /// 转出病区ID
        /// </summary>
        [Column("OUTWARDID")]
        public string OutWardID { get; set; }
        /// <summary>
        /// 转出住院号
        /// </summary>
        [Column("OUTINPATIENTNO")]
        public string OutInpatientNo { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }
        /// <summary>
        /// 患者就诊备注
        /// </summary>
        [Column("VISITSTATEREMARK")]
        public string VisitStateRemark { get; set; }
        /// <summary>
        /// 科室编码，开了医保之后直接生成这个字段
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        /// <summary>
        /// 绿色通道标识
        /// </summary>
        [Column("ISGREEN")]
        public int IsGreen { get; set; }
        /// <summary>
        /// 绿通申请单号
        /// </summary>
        [Column("GREENAPPID")]
        public string GreenAppID { get; set; }
        /// <summary>
        /// 病人来源
        /// </summary>
        [Column("PATIENTSOURCE")]
        public string PatientSource { get; set; }
        /// <summary>
        /// 急诊响应时间
        /// </summary>
        [Column("RESPONSETIME")]
        public int ResponseTime { get; set; }
        /// <summary>
        /// 急诊滞留时间
        /// </summary>
        [Column("RETENTIONTIME")]
        public int RetentionTime { get; set; }
        /// <summary>
        /// 分科患者分类
        /// </summary>
        [Column("PATIENTCLASS")]
        public string PatientClass { get; set; }
        /// <summary>
        /// 转科原因
        /// </summary>
        [Column("TRANSFERREASON")]
        public string TransferReason { get; set; }
        /// <summary>
        /// 转科方式
        /// </summary>
        [Column("TRANSFERMETHOD")]
        public string TransferMethod { get; set; }
    }
}
