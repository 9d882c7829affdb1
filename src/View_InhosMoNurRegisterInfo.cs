/*
 * Maps each row of VIEW_INHOSMONURREGISTERINFO onto one flat object of inpatient registration
 * details, laid out much like View_InhosInfection. It holds identity, contact, department, ward,
 * staff ID and name pairs, record states and a few flags, plus LengthOfStay, InhosImpName and
 * PaymentAmount. Every property is bound by a Column attribute, and the empty constructor leaves
 * all values at their type defaults. InTime and OutTime are string properties here, so their
 * values pass through as text and any date comparison needs parsing first, while SettlementDate is
 * Nullable<DateTime>. Balance is declared decimal(18, 4), but PaymentAmount has no TypeName, so
 * its store type is left to whatever mapper reads these attributes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The Table attribute ties the class to VIEW_INHOSMONURREGISTERINFO. A rename of that database
    /// object has to be repeated in this string, while the class name itself can change freely.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("VIEW_INHOSMONURREGISTERINFO")]
    public class View_InhosMoNurRegisterInfo : ViewEntity
    {
        /// <summary>
        /// default ctor
        /// </summary>
        public View_InhosMoNurRegisterInfo()
        {
        }
        /// <summary>
        /// ID is a non-nullable int and reads 0 on a new instance until it is set; no Key attribute
        /// is placed on it.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// Org_Code, like every string property here, may be null when the column is NULL or the
        /// value was never set.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// IsDel is a raw int, not a bool, so any integer in the column passes through and filters
        /// must compare integer values.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISDEL")]
        public int IsDel { get; set; }
        /// <summary>
        /// 标识号（卡号）
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("CARDNO")]
        public string CardNo { get; set; }
        /// <summary>
        /// 工作单位
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("COMPANY")]
        public string Company { get; set; }
        /// <summary>
        /// 身份证号码
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("IDCARD")]
        public string IDCard { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("PATIENTNAME")]
        public string PatientName { get; set; }
        /// <summary>
        /// 病人ID
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("BIRTHDAY")]
        public System.Nullable<System.DateTime> Birthday { get; set; }
        /// <summary>
        /// 性别M:男,W:女,U:未知
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("SEX")]
        public string Sex { get; set; }
        /// <summary>
        /// 住院号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        /// <summary>
        /// 病历号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("MEDICALRECORDNO")]
        public string MedicalRecordNo { get; set; }
        /// <summary>
        /// 操作员ID
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("OPERATORID")]
        public string OperatorID { get; set; }
        /// <summary>
        /// OperatorName is a separate column beside OperatorID. The class keeps no link between
        /// them, so code that sets one by hand must set the other.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("OPERATORNAME")]
        public string OperatorName { get; set; }
        /// <summary>
        /// 病人入院时间
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("INTIME")]
        public string InTime { get; set; }
        /// <summary>
        /// 病人出院时间
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("OUTTIME")]
        public string OutTime { get; set; }
        /// <summary>
        /// 结算日期
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("SETTLEMENTDATE")]
        public System.Nullable<System.DateTime> SettlementDate { get; set; }
        /// <summary>
        /// 住院科室ID
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// DeptName and DeptID are independent strings, and nothing here checks that one DeptID
        /// always arrives with the same DeptName.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DEPTNAME")]
        public string DeptName { get; set; }
        /// <summary>
        /// 病区ID
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("WARDID")]
        public string WardID { get; set; }
        /// <summary>
        /// WardName follows the same ID-plus-name layout as the department pair above. Both pairs
        /// are free strings, so a row's ward and department are not checked against each other
        /// here.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("WARDNAME")]
        public string WardName { get; set; }
        /// <summary>
        /// 职业ID
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("OCCUPATION")]
        public string Occupation { get; set; }
        /// <summary>
        /// 主任医师ID
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("CHIEFPHYSICIANID")]
        public string ChiefPhysicianID { get; set; }
        /// <summary>
        /// ChiefPhysicianName, AdmittedDoctorName and ResponsibleNurseName each sit beside their ID
        /// column as plain strings, so a name may be null while its ID is set.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("CHIEFPHYSICIANNAME")]
        public string ChiefPhysicianName { get; set; }
        /// <summary>
        /// 经治医师ID
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ADMITTEDDOCTORID")]
        public string AdmittedDoctorID { get; set; }
        /// <summary>
        /// AdmittedDoctorName is read straight from its column; no lookup by AdmittedDoctorID
        /// happens in this class.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ADMITTEDDOCTORNAME")]
        public string AdmittedDoctorName { get; set; }
        /// <summary>
        /// 责任护士ID
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("RESPONSIBLENURSEID")]
        public string ResponsibleNurseID { get; set; }
        /// <summary>
        /// ResponsibleNurseName closes the staff pairs. The staff IDs are strings, so a code such
        /// as '007' keeps its leading zeros.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("RESPONSIBLENURSENAME")]
        public string ResponsibleNurseName { get; set; }
        /// <summary>
        /// 申请单号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("APPNO")]
        public string AppNo { get; set; }
        /// <summary>
        /// 病历状态
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 合计余额
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("BALANCE", TypeName = "decimal(18, 4)")]
        public decimal Balance { get; set; }
        /// <summary>
        /// 住院次数
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("INCOUNTS")]
        public int InCounts { get; set; }
        /// <summary>
        /// 病人的性质ID（医保，离休，正式，临时等）
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("NATUREID")]
        public string NatureID { get; set; }
        /// <summary>
        /// 医保登记号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("INSREGISTERCODE")]
        public string InsRegisterCode { get; set; }
        ///<summary>
        /// 24小时内是否跌倒
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISFALLEN")]
        public int IsFallen { get; set; }
        /// <summary>
        /// 是否疼痛
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISPAIN")]
        public int IsPain { get; set; }
        /// <summary>
        /// 是否有VTE
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISVTE")]
        public int IsVTE { get; set; }
        /// <summary>
        /// 护理等级ID
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("NURSINGLEVELID")]
        public string NursingLevelID { get; set; }
        /// <summary>
        /// NursingLevelName is mapped next to NursingLevelID. Further down, LengthOfStay is int?
        /// and PaymentAmount is decimal?, so unlike InCounts and Balance they come through as null
        /// when the column is NULL. Arithmetic on them then yields null: PaymentAmount + 5 is null
        /// when PaymentAmount is null.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("NURSINGLEVELNAME")]
        public string NursingLevelName { get; set; }
        /// <summary>
        /// 联系人姓名
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("CONTACTSNAME")]
        public string ContactsName { get; set; }
        /// <summary>
        /// 联系人电话
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("CONTACTSPHONE")]
        public string ContactsPhone { get; set; }
        /// <summary>
        /// 膳食状况
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DIETARYSTATUS")]
        public string DietaryStatus { get; set; }
        /// <summary>
        /// 现居住地
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("CURRENTADDRESS")]
        public string CurrentAddress { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("PATIENTPHONE")]
        public string PatientPhone { get; set; }
        /// <summary>
        /// 床位名称
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("BEDNAMES")]
        public string BedNames { get; set; }
        /// <summary>
        /// 民族名称
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("NATIONNAME")]
        public string NationName { get; set; }
        /// <summary>
        /// 婚姻状况名称
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("MARRIEDNAME")]
        public string MarriedName { get; set; }
        /// <summary>
        /// 职业名称
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("OCCUPATIONNAME")]
        public string OccupationName { get; set; }
        /// <summary>
        /// 手术记录状态
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("OPERATIONRECORDSTATE")]
        public int OperationRecordState { get; set; }
        /// <summary>
        /// 住院天数
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("LENGTHOFSTAY")]
        public int? LengthOfStay { get; set; }

        /// <summary>
        /// 住院诊断
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("INHOSIMPNAME")]
        public string InhosImpName { get; set; }
        /// <summary>
        /// 住院费用
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("PAYMENTAMOUNT")]
        public decimal? PaymentAmount { get; set; }

    }
}
