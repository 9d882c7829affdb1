/*
 * Maps each row of the VIEW_INHOSINFECTION database object onto one flat object of inpatient
 * details. These cover identity and contact fields, admission, discharge and settlement dates,
 * department, ward and staff ID and name pairs, and many integer flag and state columns. Every
 * property is bound to its column by a Column attribute, so a property name can differ from its
 * column name in case and spelling without breaking the mapping. The class holds no logic and its
 * constructor does nothing, so until a mapper or caller fills it every string is null, every int
 * is 0 and every nullable value is null. Balance, Height and Weight are declared as decimal(18,
 * 4): eighteen digits with four after the point, so a value such as 65.12345 cannot be stored
 * exactly.
 */
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The Table attribute ties the class to the object named VIEW_INHOSINFECTION rather than to a
    /// name taken from the class. The class can therefore be renamed freely, but a rename of the
    /// database object has to be repeated in this string.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("VIEW_INHOSINFECTION")]
    public class View_InhosInfection : ViewEntity
    {
        /// <summary>
        /// default ctor
        /// </summary>
        public View_InhosInfection()
        {
        }

        /// <summary>
        /// ID is a non-nullable int, so it cannot represent a NULL column value, and an instance
        /// built in code reads 0 until it is assigned; no Key attribute is placed on it in this
        /// class.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// Org_Code, like the other string columns, is a reference type with no initializer, so it
        /// may be null whether the column was NULL or the property was never set; comparisons and
        /// string calls on it must allow for null.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// IsDel is a raw int rather than a bool, so whatever integer the column holds passes
        /// through unchanged and this class gives no meaning to any value. Filters on it compare
        /// integers, and the same holds for the other int flags below.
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
        /// 姓名拼音
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
        /// 姓名五笔
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("WBM")]
        public string WBM { get; set; }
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
        /// OperatorName sits beside OperatorID as a separate column. The class never derives one
        /// from the other, so the two agree only as far as the row they came from does, and code
        /// that sets one by hand must set the other too.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("OPERATORNAME")]
        public string OperatorName { get; set; }
        /// <summary>
        /// 病人入院时间
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("INTIME")]
        public System.Nullable<System.DateTime> InTime { get; set; }
        /// <summary>
        /// 病人出院时间
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("OUTTIME")]
        public System.Nullable<System.DateTime> OutTime { get; set; }
        /// <summary>
        /// 结算日期
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("SETTLEMENTDATE")]
        public System.Nullable<System.DateTime> SettlementDate { get; set; }
        /// <summary>
        /// PreDischargeDate, like InTime, OutTime and SettlementDate above, is
        /// Nullable&lt;DateTime&gt;: a NULL column gives HasValue false, not DateTime.MinValue.
        /// Read it through HasValue or GetValueOrDefault before comparing it with another date,
        /// since a lifted comparison with a null operand returns false.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("PREDISCHARGEDATE")]
        public System.Nullable<System.DateTime> PreDischargeDate { get; set; }
        /// <summary>
        /// 住院科室ID
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// DeptName and DeptID are plain strings with no link in this class, so nothing checks that
        /// a given DeptID always arrives with the same DeptName.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DEPTNAME")]
        public string DeptName { get; set; }
        /// <summary>
        /// 病区ID
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("WARDID")]
        public string WardID { get; set; }
        /// <summary>
        /// WardName pairs with WardID in the same way. RecDeptID/RecDeptName and
        /// StatDeptID/StatDeptName further down form two more such pairs, each a separate set of
        /// columns, so one row can name three different departments at once.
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
        /// ChiefPhysicianName is carried next to ChiefPhysicianID, and the AdmittedDoctor and
        /// ResponsibleNurse pairs below follow the same ID-plus-name layout. A change to how staff
        /// are shown therefore means touching each name column, not a shared lookup.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("CHIEFPHYSICIANNAME")]
        public string ChiefPhysicianName { get; set; }
        /// <summary>
        /// 经治医师ID
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ADMITTEDDOCTORID")]
        public string AdmittedDoctorID { get; set; }
        /// <summary>
        /// AdmittedDoctorName, like the other staff names, is a string that may be null even when
        /// AdmittedDoctorID is set, because the class places no rule tying them together.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ADMITTEDDOCTORNAME")]
        public string AdmittedDoctorName { get; set; }
        /// <summary>
        /// 责任护士ID
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("RESPONSIBLENURSEID")]
        public string ResponsibleNurseID { get; set; }
        /// <summary>
        /// ResponsibleNurseName completes the third staff pair. All six staff columns are strings,
        /// so an ID value such as '007' keeps its leading zeros instead of being parsed as a
        /// number.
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
        /// <summary>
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
        /// 出院记录状态
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DISCHGEDRECORDSTATE")]
        public int DischgedRecordState { get; set; }
        /// <summary>
        /// 是否有压疮
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISPRESSUREULCER")]
        public int IsPressureUlcer { get; set; }
        /// <summary>
        /// 护理等级ID
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("NURSINGLEVELID")]
        public string NursingLevelID { get; set; }
        /// <summary>
        /// NursingLevelName is mapped as its own column beside NursingLevelID. Because
        /// NursingLevelID is a string, codes such as '1' and ' 1' compare as different values.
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
        /// 身高
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("HEIGHT", TypeName = "decimal(18, 4)")]
        public System.Nullable<decimal> Height { get; set; }
        /// <summary>
        /// 是否小儿
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISCHILD")]
        public System.Nullable<int> IsChild { get; set; }
        /// <summary>
        /// 是否路行病例
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISROUTE")]
        public System.Nullable<int> IsRoute { get; set; }
        /// <summary>
        /// 体重
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("WEIGHT", TypeName = "decimal(18, 4)")]
        public System.Nullable<decimal> Weight { get; set; }
        /// <summary>
        /// 出生时间
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("BIRTHTIME")]
        public System.Nullable<System.DateTime> BirthTime { get; set; }
        /// <summary>
        /// 是否死亡 1是 0否
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ALLOPATRY")]
        public int Allopatry { get; set; }
        /// <summary>
        /// 人员类别
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("PEOPLETYPE")]
        public string PeopleType { get; set; }
        /// <summary>
        /// 接收科室
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("RECDEPTID")]
        public string RecDeptID { get; set; }
        /// <summary>
        /// 接收科室名称
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("RECDEPTNAME")]
        public string RecDeptName { get; set; }
        /// <summary>
        /// 统计科室
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("STATDEPTID")]
        public string StatDeptID { get; set; }
        /// <summary>
        /// 统计科室名称
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("STATDEPTNAME")]
        public string StatDeptName { get; set; }
        /// <summary>
        /// 付款人类别名称
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("PAYOFFNAME")]
        public string PayOffName { get; set; }
        /// <summary>
        /// 付款人类别ID
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("PAYOFFID")]
        public string PayOffID { get; set; }
        /// <summary>
        /// 是否跨证 1是 0否
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISCROSSRECDEPT")]
        public int IsCrossRecDept { get; set; }
        /// <summary>
        /// 是否房颤  1是 0否
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISATRIAL")]
        public int IsAtrial { get; set; }
        /// <summary>
        /// 过敏史
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ALLERGY")]
        public string Allergy { get; set; }
        /// <summary>
        /// 是否药物过敏 1是 0否
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISALLERGY")]
        public int IsAllergy { get; set; }
        /// <summary>
        /// 预出院记录状态
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("PRERECORDSTATE")]
        public int PreRecordState { get; set; }
        /// <summary>
        /// 是否创伤
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISTRAUMA")]
        public int IsTrauma { get; set; }
        /// <summary>
        /// 是否冲动
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISIMPULSE")]
        public int IsImpulse { get; set; }
        /// <summary>
        /// 负性行为
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("NEGATIVE")]
        public int Negative { get; set; }
        /// <summary>
        /// 是否逃离 1是 0否
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISESCAPE")]
        public int IsEscape { get; set; }
        /// <summary>
        /// 是否有噎呛危险
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISCHOKDANGER")]
        public int IsChokDanger { get; set; }
        /// <summary>
        /// 是否约束 1是 0否
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISPROTECT")]
        public int IsProtect { get; set; }
        /// <summary>
        /// 离院方式ID
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DISCHARGETYPE")]
        public string DischargeType { get; set; }
        /// <summary>
        /// InfectionUpload is the last column and, like the flags above, a non-nullable int with no
        /// meaning fixed here. A NULL in the column has no representation in this property, and any
        /// integer the column holds is accepted as is.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("INFECTIONUPLOAD")]
        public int InfectionUpload { get; set; }
    }
}
