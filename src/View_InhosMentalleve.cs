/*
 * Maps each row of VIEW_INHOSMENTALLEVE onto one flat object that places medical-order columns
 * next to patient columns and the Mentalleve text. The order columns cover order number and
 * sub-number, item, doses and units, route, frequency, quantity, price, prescribing and stopping
 * doctor, and confirming nurse and times. The patient columns include name, sex, birthday, bed,
 * card, phone and address. Audit columns keep their underscored names (Create_By, Update_Time),
 * and an upload flag and upload time sit beside them. Every property is bound by a Column
 * attribute, amounts use decimal(18, 4), and the empty constructor leaves all values at their type
 * defaults.
 */
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The Table attribute binds the class to VIEW_INHOSMENTALLEVE. The class name and the database
    /// object name are kept in step only through this string.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("VIEW_INHOSMENTALLEVE")]
    public class View_InhosMentalleve : ViewEntity
    {
        /// <summary>
        /// default ctor
        /// </summary>
        public View_InhosMentalleve()
        {
        }

        /// <summary>
        /// ID is a non-nullable int that reads 0 on a fresh instance; no Key attribute marks it
        /// here.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ID")]
        public int ID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// Update_By and Create_By are strings, while Update_Time and Create_Time are
        /// Nullable&lt;DateTime&gt;, so an absent time comes through as null rather than
        /// DateTime.MinValue.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("UPDATE_BY")]
        public string Update_By { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("UPDATE_TIME")]
        public System.Nullable<System.DateTime> Update_Time { get; set; }
        /// <summary>
        /// IsDel, like IsUpload, IsSkin and the other int flags, is a raw int, and this class
        /// attaches no meaning to any value.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISDEL")]
        public int IsDel { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("CREATE_BY")]
        public string Create_By { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("CREATE_TIME")]
        public System.Nullable<System.DateTime> Create_Time { get; set; }
        /// <summary>
        /// 是否上传
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        /// <summary>
        /// 上传时间
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("UPLOAD_TIME")]
        public System.Nullable<System.DateTime> Upload_Time { get; set; }
        /// <summary>
        /// InpatientNo is a string, and View_InhosInfection and View_InhosMoNurRegisterInfo in this
        /// namespace map a column of the same name, INPATIENTNO.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        /// <summary>
        /// AdviceNo and AdviceSubNo are strings, so sorting by them is textual: '10' sorts before
        /// '9', and numeric order needs parsing first.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ADVICENO")]
        public string AdviceNo { get; set; }
        /// <summary>
        /// 医嘱子号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ADVICESUBNO")]
        public string AdviceSubNo { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ADVICECLASS")]
        public string AdviceClass { get; set; }
        /// <summary>
        /// 长期,临时
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ADVICECONTENTCLASS")]
        public string AdviceContentClass { get; set; }
        /// <summary>
        /// 医嘱内容
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ADVICECONTENT")]
        public string AdviceContent { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ADVICEDESCRIBE")]
        public string AdviceDescribe { get; set; }
        /// <summary>
        /// ItemID and ItemName are two independent columns, and nothing here keeps the name matched
        /// to the ID.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ITEMID")]
        public string ItemID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ITEMNAME")]
        public string ItemName { get; set; }
        /// <summary>
        /// 一次药量
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ONCEDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal OnceDosage { get; set; }
        /// <summary>
        /// The DoseageUnit spelling follows the DOSEAGEUNIT and DOSEAGEUNITID column names. The
        /// property can be renamed without breaking the mapping as long as the Column string stays
        /// unchanged.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DOSEAGEUNIT")]
        public string DoseageUnit { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("DOSEAGEUNITID")]
        public string DoseageUnitID { get; set; }
        /// <summary>
        /// 是否过敏
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISSKIN")]
        public int IsSkin { get; set; }
        /// <summary>
        /// 皮试结果
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("SKINTESTRESULTS")]
        public string SkinTestResults { get; set; }
        /// <summary>
        /// 皮试麻醉情况
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISANAESTHESIA")]
        public string IsAnaesthesia { get; set; }
        /// <summary>
        /// 掩码状态
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("LIMITESTATE")]
        public int LimiteState { get; set; }
        /// <summary>
        /// 途径ID
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("USAGEID")]
        public string UsageID { get; set; }
        /// <summary>
        /// 途径名称
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("USAGENAME")]
        public string UsageName { get; set; }
        /// <summary>
        /// 执行次数
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("FREQID")]
        public string FreqID { get; set; }
        /// <summary>
        /// FreqName and FreqDesc are mapped next to FreqID as separate strings, any of which may be
        /// null.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("FREQNAME")]
        public string FreqName { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("FREQDESC")]
        public string FreqDesc { get; set; }
        /// <summary>
        /// 药剂科室译码
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DRUGDEPTID")]
        public string DrugDeptID { get; set; }
        /// <summary>
        /// SelfMark is a string, unlike int markers such as MainDrugMarker, so comparisons on it
        /// are text comparisons.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("SELFMARK")]
        public string SelfMark { get; set; }
        /// <summary>
        /// 医保不能用的
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISNODISP")]
        public int IsNoDisp { get; set; }
        /// <summary>
        /// MainDrugMarker is a non-nullable int, and this class enforces no range on its values.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("MAINDRUGMARKER")]
        public int MainDrugMarker { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("MEDICALADVICE")]
        public string MedicalAdvice { get; set; }
        /// <summary>
        /// 是否自动嘱
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISAUTOADVICE")]
        public int IsAutoAdvice { get; set; }
        /// <summary>
        /// IsOutquantity keeps a lower-case q in its name while its column is ISOUTQUANTITY; the
        /// Column attribute, not the property name, decides the mapping.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISOUTQUANTITY")]
        public int IsOutquantity { get; set; }
        /// <summary>
        /// 一次量
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ONCEQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal OnceQuantity { get; set; }
        /// <summary>
        /// 医保规格
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("SPECIFICATION")]
        public string Specification { get; set; }
        /// <summary>
        /// AdviceWardName and AdviceWardID, then AdviceDept and AdviceDeptID, are two more name and
        /// ID pairs. AdviceDept carries no Name suffix even though it is the non-ID half of its
        /// pair.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ADVICEWARDNAME")]
        public string AdviceWardName { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ADVICEWARDID")]
        public string AdviceWardID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ADVICEDEPT")]
        public string AdviceDept { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ADVICEDEPTID")]
        public string AdviceDeptID { get; set; }
        /// <summary>
        /// UnitID and Unit are mapped apart from DoseageUnitID and DoseageUnit, so one row can
        /// carry two different unit values.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("UNITID")]
        public string UnitID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("UNIT")]
        public string Unit { get; set; }
        /// <summary>
        /// 一共用量
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        /// <summary>
        /// 开立医生ID
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DOCTORID")]
        public string DoctorID { get; set; }
        /// <summary>
        /// 停嘱医生ID
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("STOPDOCTORID")]
        public string StopDoctorID { get; set; }
        /// <summary>
        /// 停嘱时间
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("STOPTIME")]
        public System.Nullable<System.DateTime> StopTime { get; set; }
        /// <summary>
        /// EffectiveTime is Nullable&lt;DateTime&gt;, and like StopTime, InTime and ExamineTime it
        /// may be null. A lifted comparison such as StopTime &lt; EffectiveTime is false whenever
        /// either side is null.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("EFFECTIVETIME")]
        public System.Nullable<System.DateTime> EffectiveTime { get; set; }
        /// <summary>
        /// 执行时间
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("INTIME")]
        public System.Nullable<System.DateTime> InTime { get; set; }
        /// <summary>
        /// 确认提交医嘱护士ID
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("EXAMINENURSEID")]
        public string ExamineNurseID { get; set; }
        /// <summary>
        /// 确认提交医嘱时间
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("EXAMINETIME")]
        public System.Nullable<System.DateTime> ExamineTime { get; set; }
        /// <summary>
        /// 精神状态
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("MENTALLEVE")]
        public string Mentalleve { get; set; }
        /// <summary>
        /// The patient columns from here down repeat fields that View_InhosInfection also maps,
        /// such as BIRTHDAY, PATIENTNAME, SEX, BEDNAMES and CARDNO.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("BIRTHDAY")]
        public System.Nullable<System.DateTime> Birthday { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("PATIENTNAME")]
        public string PatientName { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("SEX")]
        public string Sex { get; set; }
        /// <summary>
        /// RegRecordState is a non-nullable int, and its values are not interpreted in this class.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("REGRECORDSTATE")]
        public int RegRecordState { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("BEDNAMES")]
        public string BedNames { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("CARDNO")]
        public string CardNo { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("MOBILE")]
        public string Mobile { get; set; }
        /// <summary>
        /// Home_Address keeps the column's underscore in the property name; the mapping rests on
        /// the Column string, so a rename here is safe only if that string stays unchanged.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("HOME_ADDRESS")]
        public string Home_Address { get; set; }
        /// <summary>
        /// PatientID is a string here, as in the other two view classes, so IDs are compared as
        /// text and leading zeros are kept.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("PATIENTID")]
        public string PatientID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("IDCARD")]
        public string IDCard { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("PYM")]
        public string PYM { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("WBM")]
        public string WBM { get; set; }
    }
}
