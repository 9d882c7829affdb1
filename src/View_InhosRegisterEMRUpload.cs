using System;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

#region *** BRIVOVIO.Common.Model.View_InhosRegisterEMRUpload ***

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    ///  住院登记病历上传明细视图
    /// </summary>
    [Table("VIEW_INHOSREGISTEREMRUPLOAD")]
    public class View_InhosRegisterEMRUpload : ViewEntity
    {
        #region View_InhosRegisterEMRUpload

        /// <summary>
        /// ORM语义层构造函数
        /// </summary>
        public View_InhosRegisterEMRUpload() { }
        #endregion View_InhosRegisterEMRUpload

        #region Properties

        /// <summary>
        /// ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 组织ID
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

        /// <summary>
        /// ISDEL
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// 卡号
        /// </summary>
        [Column("CARDNO")]
        public String CardNo { get; set; }

        /// <summary>
        /// 患者单位
        /// </summary>
        [Column("COMPANY")]
        public String Company { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [Column("IDCARD")]
        public String IDCard { get; set; }

        /// <summary>
        /// 患者姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public String PatientName { get; set; }

        /// <summary>
        /// 患者唯一性编号
        /// </summary>
        [Column("PATIENTID")]
        public String PatientID { get; set; }

        /// <summary>
        /// PYM
        /// </summary>
        [Column("PYM")]
        public String PYM { get; set; }

        /// <summary>
        /// WBM
        /// </summary>
        [Column("WBM")]
        public String WBM { get; set; }

        /// <summary>
        /// 出生日期
        /// </summary>
        [Column("BIRTHDAY")]
        public Nullable<DateTime> Birthday { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [Column("SEX")]
        public String Sex { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public String InpatientNo { get; set; }

        /// <summary>
        /// 病历号
        /// </summary>
        [Column("MEDICALRECORDNO")]
        public String MedicalRecordNo { get; set; }

        /// <summary>
        /// OPERATORID
        /// </summary>
        [Column("OPERATORID")]
        public String OperatorID { get; set; }

        /// <summary>
        /// OPERATORNAME
        /// </summary>
        [Column("OPERATORNAME")]
        public String OperatorName { get; set; }

        /// <summary>
        /// 入院日期
        /// </summary>
        [Column("INTIME")]
        public Nullable<DateTime> InTime { get; set; }

        /// <summary>
        /// 离院时间
        /// </summary>
        [Column("OUTTIME")]
        public Nullable<DateTime> OutTime { get; set; }

        /// <summary>
        /// 结算时间
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public Nullable<DateTime> SettlementDate { get; set; }

        /// <summary>
        /// 预出院时间
        /// </summary>
        [Column("PREDISCHARGEDATE")]
        public Nullable<DateTime> PreDischargeDate { get; set; }

        /// <summary>
        /// 科室id
        /// </summary>
        [Column("DEPTID")]
        public String DeptID { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public String DeptName { get; set; }

        /// <summary>
        /// 病区ID
        /// </summary>
        [Column("WARDID")]
        public String WardID { get; set; }

        /// <summary>
        /// 病区名称
        /// </summary>
        [Column("WARDNAME")]
        public String WardName { get; set; }

        /// <summary>
        /// 职业
        /// </summary>
        [Column("OCCUPATION")]
        public String Occupation { get; set; }

        /// <summary>
        /// 主治医师ID
        /// </summary>
        [Column("CHIEFPHYSICIANID")]
        public String ChiefPhysicianID { get; set; }

        /// <summary>
        /// 主治医师名称
        /// </summary>
        [Column("CHIEFPHYSICIANNAME")]
        public String ChiefPhysicianName { get; set; }

        /// <summary>
        /// 住院医师ID
        /// </summary>
        [Column("ADMITTEDDOCTORID")]
        public String AdmittedDoctorID { get; set; }

        /// <summary>
        /// 住院医师名称
        /// </summary>
        [Column("ADMITTEDDOCTORNAME")]
        public String AdmittedDoctorName { get; set; }

        /// <summary>
        /// 责任护士ID
        /// </summary>
        [Column("RESPONSIBLENURSEID")]
        public String ResponsibleNurseID { get; set; }

        /// <summary>
        /// 责任护士名称
        /// </summary>
        [Column("RESPONSIBLENURSENAME")]
        public String ResponsibleNurseName { get; set; }

        /// <summary>
        /// 入院登记号
        /// </summary>
        [Column("APPNO")]
        public String AppNo { get; set; }

        /// <summary>
        /// 患者在院状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 预交金余额
        /// </summary>
        [Column("BALANCE", TypeName = "decimal(18, 4)")]
        public decimal Balance { get; set; }

        /// <summary>
        /// 住院次数
        /// </summary>
        [Column("INCOUNTS")]
        public int InCounts { get; set; }

        /// <summary>
        /// 病人类别ID
        /// </summary>
        [Column("NATUREID")]
        public String NatureID { get; set; }

        /// <summary>
        /// 医保登记号
        /// </summary>
        [Column("INSREGISTERCODE")]
        public String InsRegisterCode { get; set; }

        /// <summary>
        /// 是否防跌倒坠床
        /// </summary>
        [Column("ISFALLEN")]
        public int IsFallen { get; set; }

        /// <summary>
        /// 是否进行疼痛评估
        /// </summary>
        [Column("ISPAIN")]
        public int IsPain { get; set; }

        /// <summary>
        /// 是否进行VTE风险评估
        /// </summary>
        [Column("ISVTE")]
        public int IsVTE { get; set; }

        /// <summary>
        /// 出院病案首页是否已提交
        /// </summary>
        [Column("DISCHGEDRECORDSTATE")]
        public int DischgedRecordState { get; set; }

        /// <summary>
        /// 是否存在压疮
        /// </summary>
        [Column("ISPRESSUREULCER")]
        public int IsPressureUlcer { get; set; }

        /// <summary>
        /// 护理等级ID
        /// </summary>
        [Column("NURSINGLEVELID")]
        public String NursingLevelID { get; set; }

        /// <summary>
        /// 护理等级名称
        /// </summary>
        [Column("NURSINGLEVELNAME")]
        public String NursingLevelName { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        [Column("CONTACTSNAME")]
        public String ContactsName { get; set; }

        /// <summary>
        /// 联系人电话
        /// </summary>
        [Column("CONTACTSPHONE")]
        public String ContactsPhone { get; set; }

        /// <summary>
        /// 饮食情况
        /// </summary>
        [Column("DIETARYSTATUS")]
        public String DietaryStatus { get; set; }

        /// <summary>
        /// 现住址
        /// </summary>
        [Column("CURRENTADDRESS")]
        public String CurrentAddress { get; set; }

        /// <summary>
        /// 患者电话
        /// </summary>
        [Column("PATIENTPHONE")]
        public String PatientPhone { get; set; }

        /// <summary>
        /// 床位号
        /// </summary>
        [Column("BEDNAMES")]
        public String BedNames { get; set; }

        /// <summary>
        /// 国籍
        /// </summary>
        [Column("NATIONNAME")]
        public String NationName { get; set; }

        /// <summary>
        /// 婚姻名称
        /// </summary>
        [Column("MARRIEDNAME")]
        public String MarriedName { get; set; }

        /// <summary>
        /// 职业名称
        /// </summary>
        [Column("OCCUPATIONNAME")]
        public String OccupationName { get; set; }

        /// <summary>
        /// 住院手术登记状态
        /// </summary>
        [Column("OPERATIONRECORDSTATE")]
        public int OperationRecordState { get; set; }

        /// <summary>
        /// 身高
        /// </summary>
        [Column("HEIGHT", TypeName = "decimal(18, 4)")]
        public Nullable<decimal> Height { get; set; }

        /// <summary>
        /// 是否新生儿病患
        /// </summary>
        [Column("ISCHILD")]
        public Nullable<int> IsChild { get; set; }

        /// <summary>
        /// 是否路条
        /// </summary>
        [Column("ISROUTE")]
        public Nullable<int> IsRoute { get; set; }

        /// <summary>
        /// 出生体重
        /// </summary>
        [Column("WEIGHT", TypeName = "decimal(18, 4)")]
        public Nullable<decimal> Weight { get; set; }

        /// <summary>
        /// 出生时间
        /// </summary>
        [Column("BIRTHTIME")]
        public Nullable<DateTime> BirthTime { get; set; }

        /// <summary>
        /// 异地结算标志
        /// </summary>
        [Column("ALLOPATRY")]
        public int Allopatry { get; set; }

        /// <summary>
        /// 病种ID
        /// </summary>
        [Column("PEOPLETYPE")]
        public String PeopleType { get; set; }

        /// <summary>
        /// 接诊科室
        /// </summary>
        [Column("RECDEPTID")]
        public String RecDeptID { get; set; }

        /// <summary>
        /// 接诊科室名
        /// </summary>
        [Column("RECDEPTNAME")]
        public String RecDeptName { get; set; }

        /// <summary>
        /// 统计科室ID
        /// </summary>
        [Column("STATDEPTID")]
        public String StatDeptID { get; set; }

        /// <summary>
        /// 统计科室名
        /// </summary>
        [Column("STATDEPTNAME")]
        public String StatDeptName { get; set; }

        /// <summary>
        /// 付费方式名
        /// </summary>
        [Column("PAYOFFNAME")]
        public String PayOffName { get; set; }

        /// <summary>
        /// 付费方式id
        /// </summary>
        [Column("PAYOFFID")]
        public String PayOffID { get; set; }

        /// <summary>
        /// 是否跨接诊科室
        /// </summary>
        [Column("ISCROSSRECDEPT")]
        public int IsCrossRecDept { get; set; }

        /// <summary>
        /// 是否房颤
        /// </summary>
        [Column("ISATRIAL")]
        public int IsAtrial { get; set; }

        /// <summary>
        /// 过敏史
        /// </summary>
        [Column("ALLERGY")]
        public String Allergy { get; set; }

        /// <summary>
        /// 是否过敏史
        /// </summary>
        [Column("ISALLERGY")]
        public int IsAllergy { get; set; }

        /// <summary>
        /// 预住院登记病历状态
        /// </summary>
        [Column("PRERECORDSTATE")]
        public int PreRecordState { get; set; }

        /// <summary>
        /// 是否损伤中毒外部原因
        /// </summary>
        [Column("ISTRAUMA")]
        public int IsTrauma { get; set; }

        /// <summary>
        /// 是否accp使用
        /// </summary>
        [Column("ISIMPULSE")]
        public int IsImpulse { get; set; }

        /// <summary>
        /// 是否为阴性
        /// </summary>
        [Column("NEGATIVE")]
        public int Negative { get; set; }

        /// <summary>
        /// ISESCAPE
        /// </summary>
        [Column("ISESCAPE")]
        public int IsEscape { get; set; }

        /// <summary>
        /// 是否有噎呛风险
        /// </summary>
        [Column("ISCHOKDANGER")]
        public int IsChokDanger { get; set; }

        /// <summary>
        /// ISPROTECT
        /// </summary>
        [Column("ISPROTECT")]
        public int IsProtect { get; set; }

        /// <summary>
        /// 出院类型
        /// </summary>
        [Column("DISCHARGETYPE")]
        public String DischargeType { get; set; }

        /// <summary>
        /// 是否出院前死亡
        /// </summary>
        [Column("ISDYING")]
        public int IsDying { get; set; }

        /// <summary>
        /// 是否出院时病重
        /// </summary>
        [Column("ISSERIOUSLY")]
        public int IsSeriously { get; set; }

        /// <summary>
        /// 病历上传记录操作员ID
        /// </summary>
        [Column("EMRUPLOADOPERATORID")]
        public String EmrUploadOperatorID { get; set; }

        /// <summary>
        /// 病历上传记录操作员Name
        /// </summary>
        [Column("EMRUPLOADOPERATORNAME")]
        public String EmrUploadOperatorName { get; set; }

        /// <summary>
        /// 病历上传记录操作时间
        /// </summary>
        [Column("EMRUPLOADOPERATORTIME")]
        public Nullable<DateTime> EmrUploadOperatorTime { get; set; }

        /// <summary>
        /// 病历上传记录状态
        /// </summary>
        [Column("EMRUPLOADRECORDSTATE")]
        public int EmrUploadRecordState { get; set; }
        #endregion Model

    }
}
#endregion *** BRIVOVIO.Common.Model.View_InhosRegisterEMRUpload ***
