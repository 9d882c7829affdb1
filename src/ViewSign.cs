/*
 * Declares two classes that map database views onto plain C# objects through data-annotation
 * attributes. The Table attribute names the view, and each Column attribute ties one property to
 * one column, so a mapper that reads these attributes can fill one instance per row. The first
 * class holds a prescription awaiting signature, with its dispensing, review, second review, cloud
 * prescription and delivery columns. The second holds order details for one patient. Neither class
 * has logic, shared state or a required call order; values only flow from query results into the
 * settable properties.
 */
using System;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 待签名处方视图
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("VIEW_THIRD_CLOUDCNEXAMINE")]
    public class View_Third_CloudCnExamine : ViewEntity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public View_Third_CloudCnExamine()
        {
        }

        /// <summary>
        /// 机构编码
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 科室Id
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 取药科室ID
        /// </summary> 
        [System.ComponentModel.DataAnnotations.Schema.Column("DISPDEPTID")]
        public string DispDeptID { get; set; }

        /// <summary>
        /// 病历id
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary>
        /// 病历发送Id
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("MEDICALSENDID")]
        public string MedicalSendID { get; set; }

        /// <summary>
        /// 病历类型ID
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("MEDICALNATUREID")]
        public string MedicalNatureID { get; set; }

        /// <summary>
        /// 病历类型备注
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("MEDICALNATUREREMARK")]
        public string MedicalNatureRemark { get; set; }

        /// <summary>
        /// 结算ID
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ACCTID")]
        public string AcctID { get; set; }

        /// <summary>
        /// 发药ID
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DISPENSINGID")]
        public string DispensingID { get; set; }

        /// <summary>
        /// 重新发药ID
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("REFUNDDISPENSINGID")]
        public string RefundDispensingID { get; set; }

        /// <summary>
        /// 取药窗口ID
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("WINDOWID")]
        public string WindowID { get; set; }

        /// <summary>
        /// 取药窗口名称
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("WINDOWNAME")]
        public string WindowName { get; set; }

        /// <summary>
        /// 发药时间
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DISPENSINGTIME")]
        public DateTime? DispensingTime { get; set; }

        /// <summary>
        /// 关联流水号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }

        /// <summary>
        /// 是否重新发药(0 否 1 是)
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISREDISPENSING")]
        public int? IsReDispensing { get; set; }

        /// <summary>
        ///记录状态(0-待确认/1-确认/2-导入/3-排班)
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("RECORDSTATE")]
        public int? RecordState { get; set; }

        /// <summary>
        /// 是否自助机发药(0 否 1 是)
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISAUTODISP")]
        public int? IsAutoDisp { get; set; }

        /// <summary>
        /// 是否病区用药处方(0 是 1 否)
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISWARD")]
        public int? IsWard { get; set; }

        /// <summary>
        /// 处方签发医生
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("OPERATOR")]
        public string Operator { get; set; }

        /// <summary>
        /// 处方医生id
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("OPERATORID")]
        public string OperatorID { get; set; }

        /// <summary>
        /// 门诊号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("CARDNO")]
        public string CardNo { get; set; }

        /// <summary>
        /// 患者id
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 患者姓名
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// 是否代煎(0 否 1 是)
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISDECOCT")]
        public int? IsDecoct { get; set; }

        /// <summary>
        /// 开方科室Id
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("BILLDEPTID")]
        public string BillDeptID { get; set; }

        /// <summary>
        /// 开方科室
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("BILLDEPTNAME")]
        public string BillDeptName { get; set; }

        /// <summary>
        /// 医生id
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// 医生姓名
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DOCTORNAME")]
        public string DoctorName { get; set; }


        /// <summary>
        /// 送药id
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("SENDOUTID")]
        public string SendOutID { get; set; }

        /// <summary>
        /// 自增字段
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// 删除标识
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISDEL")]
        public int? IsDel { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// 是否上传
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISUPLOAD")]
        public int? IsUpload { get; set; }

        /// <summary>
        /// 上传时间
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// 药师Id
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("PHARMACISTID")]
        public string PharmacistID { get; set; }

        /// <summary>
        /// 药师
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("PHARMACIST")]
        public string Pharmacist { get; set; }

        /// <summary>
        /// 复核药师Id
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("RECHECKPHARMACISTID")]
        public string RecheckPharmacistID { get; set; }

        /// <summary>
        /// 复核药师
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("RECHECKPHARMACIST")]
        public string RecheckPharmacist { get; set; }

        /// <summary>
        /// 床位名称
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("BEDNAMES")]
        public string BedNames { get; set; }

        /// <summary>
        /// 发送标识
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("SENDMARK")]
        public int? SendMark { get; set; }

        /// <summary>
        /// 审核状态
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("CHECKSTATE")]
        public int? CheckState { get; set; }

        /// <summary>
        /// 审核人Id
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("CHECKPEOPLEID")]
        public string CheckPeopleID { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("CHECKPEOPLE")]
        public string CheckPeople { get; set; }

        /// <summary>
        /// 二次审核状态
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("SECONDCHECKSTATE")]
        public int? SecondCheckState { get; set; }

        /// <summary>
        /// 二次审核人Id
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("SECONDCHECKPEOPLEID")]
        public string SecondCheckPeopleID { get; set; }

        /// <summary>
        /// 二次审核人
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("SECONDCHECKPEOPLE")]
        public string SecondCheckPeople { get; set; }

        /// <summary>
        /// 二次审核时间
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("SECONDCHECKTIME")]
        public DateTime? SecondCheckTime { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("CHECKTIME")]
        public DateTime? CheckTime { get; set; }

        /// <summary>
        /// 需发药状态
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("NEEDDISPSTATE")]
        public int? NeedDispState { get; set; }

        /// <summary>
        /// 用法类型
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("USAGETYPE")]
        public string UsageType { get; set; }

        /// <summary>
        /// 云处方Id
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("CLOUDID")]
        public string CloudID { get; set; }

        /// <summary>
        /// 云处方状态
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("CLOUDCNSTATE")]
        public int? CloudCnState { get; set; }

        /// <summary>
        /// 云处方审核时间
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("CLOUDCNVERIFYTIME")]
        public DateTime? CloudCnVerifyTime { get; set; }

        /// <summary>
        /// 处方编码
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("EXAMINECODE")]
        public string ExamineCode { get; set; }

        /// <summary>
        /// 取药方式
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("TAKEWAY")]
        public int? TakeWay { get; set; }

        /// <summary>
        /// 收货地址
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DELIVERYADDRESS")]
        public string DeliveryAddress { get; set; }

        /// <summary>
        /// 收货编码
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DELIVERYCODE")]
        public string DeliveryCode { get; set; }

        /// <summary>
        /// 收货人
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DELIVERYNAME")]
        public string DeliveryName { get; set; }

        /// <summary>
        /// 收货人手机号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DELIVERYMOBILE")]
        public string DeliveryMobile { get; set; }

        /// <summary>
        /// 就诊时间
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("MEDICALTIME")]
        public DateTime? MedicalTime { get; set; }

        /// <summary>
        /// 患者手机号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("PHONE")]
        public string Phone { get; set; }
    }
    /// <summary>
	///医嘱信息视图
	/// </summary> 
    [System.ComponentModel.DataAnnotations.Schema.Table("VIEW_DOC_EXAMINE_C14LZ")]
    public class View_Doc_Examine_C14LZ : ViewEntity
    {
        /// <summary>
        /// The parameterless constructor sets nothing, so every property starts at its type
        /// default: null for each string and nullable DateTime, and zero for the plain int ID.
        /// Mappers that create rows by reflection, or through a generic new() constraint, need a
        /// public constructor like this one. Unlike the first class, this constructor has no
        /// summary comment. Any default value added here would be overwritten for each mapped
        /// column, but it would stay on an instance built by hand.
        /// </summary>
        public View_Doc_Examine_C14LZ()
        {
        }


        /// <summary>
        /// 自增字段
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 医嘱号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("HISEXAMINEID")]
        public string HisexamineID { get; set; }

        /// <summary>
        /// 门诊号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("OUTPATIENTNO")]
        public string OUTPATIENTNO { get; set; }

        /// <summary>
        /// 机构编码
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// Patient name, read from the PATIENTNAME column. It is a reference type with no default,
        /// so it stays null when the column is NULL or when an instance is built by hand and the
        /// property is never set.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// Patient sex is kept as free text and not as a code or enum. Any filter or comparison
        /// must match the exact string stored in the view, including its case and spelling.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("PATIENTSEX")]
        public string PatientSex { get; set; }

        /// <summary>
        /// The identity card number is held as a string. That keeps leading zeros and any non-digit
        /// characters, which a numeric type would drop or reject. Code that formats or validates it
        /// must do so on the text.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("IDENTITYCARD")]
        public string IdentityCard { get; set; }

        /// <summary>
        /// Application time. The property is nullable, so a row whose column is NULL maps to null
        /// instead of DateTime.MinValue. Readers should check HasValue before using Value, or an
        /// exception is thrown when the value is null.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("APPLICATIONTIME")]
        public DateTime? ApplicationTime { get; set; }

        /// <summary>
        /// Age is stored as text, not as a number. It has meaning only together with Ageunit below,
        /// because nothing in this class fixes a single unit. Any arithmetic or sorting by age
        /// first needs the string parsed and the unit taken into account.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("AGE")]
        public string Age { get; set; }

        /// <summary>
        /// The unit that goes with Age, also kept as text. The property name differs in casing from
        /// the AGEUNIT column, and the Column attribute alone links the two. Renaming the property
        /// therefore leaves the mapping unchanged, but changing the attribute string breaks it.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("AGEUNIT")]
        public string Ageunit { get; set; }

        /// <summary>
        /// Department name as text. This class has no department id column, so any join or lookup
        /// against department data from these rows must go by this name.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// Name of the ordering doctor. As with the department, this view exposes no doctor id, so
        /// the name is the only doctor field a caller can match on here.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        /// <summary>
        /// Diagnosis text for the order, mapped from the DIAGNOSE column. It is held as a single
        /// string, so several diagnoses, if present, arrive in whatever combined form the view
        /// provides.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DIAGNOSE")]
        public string Diagnose { get; set; }

        /// <summary>
        /// Patient source, kept as text with no code list defined in this class. Any branching on
        /// it depends on the exact values the view returns.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("PATIENTSOURCE")]
        public string PatientSource { get; set; }

        /// <summary>
        /// Bed number as a string. The property is spelled BedNO while the column is BEDNO. As with
        /// OUTPATIENTNO above, the Column attribute and not the property name decides which column
        /// fills it, and this is the last mapped column of the class.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("BEDNO")]
        public string BedNO { get; set; }

    }
}
