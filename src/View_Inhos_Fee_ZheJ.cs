/*
 * Maps one fee-detail row shape, View_Inhos_Fee_ZheJ, onto the VIEW_INHOS_FEE_ZHEJ view through
 * Table and Column attributes, deriving from ViewEntity. Each property is a public auto-property
 * with no logic, and each Column string names the view field that fills it. Many columns match
 * View_Inhos_FeeZJYB in name and type. This class lacks INCOMEPROJECTID, WARDID, UNITNAME,
 * PATIENTNAME and that class's extra flag columns, but adds ADVICECLASS, DOCTORID, EFFECTIVETIME,
 * ADVICEWARDID, ADVICEWARDNAME and SELFMARK.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    ///  浙江省本地医保付款方式
    /// </summary>
    [Table("VIEW_INHOS_FEE_ZHEJ")]
    public class View_Inhos_Fee_ZheJ : ViewEntity
    {
        /// <summary>
        /// ID is a non-nullable int, so it reads 0 on a new instance and cannot represent a missing
        /// value.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// No string property here carries a length or required attribute, so null and any length
        /// are accepted at the model level.
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        /// <summary>
        /// IsDel has no range check; any integer from the view is kept unchanged.
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        //药品处方类型
        [Column("ADVICECLASS")]
        public string AdviceClass { get; set; }
        /// <summary>
        /// Create_Time is declared after AdviceClass, yet it still maps CREATE_TIME by name,
        /// because declaration order plays no part in the mapping.
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        /// <summary>
        /// IsUpload is a separate flag from InsUpload further down, and nothing in the class keeps
        /// the two in step.
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }
        /// <summary>
        /// 病历号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        /// <summary>
        /// 收费记录ID，（适用于项目属性为其它、材料）
        /// </summary>
        [Column("FEEID")]
        public string FeeID { get; set; }
        /// <summary>
        /// 发药流水ID
        /// </summary>
        [Column("DISPENSINGID")]
        public string DispensingID { get; set; }
        /// <summary>
        /// 结算ID
        /// </summary>
        [Column("PAYOFFID")]
        public string PayOffID { get; set; }
        /// <summary>
        /// Specification is a free string column with no format rule applied here.
        /// </summary>
        [Column("SPECIFICATION")]
        public string Specification { get; set; }
        /// <summary>
        /// Only the inspection type ID is carried in this class; unlike View_Inhos_FeeZJYB there is
        /// no matching name column.
        /// </summary>
        [Column("INSPECTIONTYPEID")]
        public string InspectionTypeID { get; set; }
        /// <summary>
        /// 收费类别
        /// </summary>
        [Column("FEELEVELNAME")]
        public string FeeLevelName { get; set; }
        /// <summary>
        /// 医保限制
        /// </summary>
        [Column("INSPROPORTION", TypeName = "decimal(18, 4)")]
        public decimal InsProportion { get; set; }
        /// <summary>
        /// 医嘱号
        /// </summary>
        [Column("ADVICENO")]
        public string AdviceNo { get; set; }
        /// <summary>
        /// 医嘱序号
        /// </summary>
        [Column("ADVICESUBNO")]
        public string AdviceSubNo { get; set; }
        /// <summary>
        /// 项目类别
        /// </summary>
        [Column("ITEMTYPE")]
        public int ItemType { get; set; }
        /// <summary>
        /// ItemNatureID is a string while ItemType above is an int, so filters on them use
        /// different value types.
        /// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }
        /// <summary>
        /// 收费项目代码
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }
        /// <summary>
        /// 收费项目名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }
        /// <summary>
        /// 开嘱科室编码
        /// </summary>
        [Column("ADVICEDEPTID")]
        public string AdviceDeptID { get; set; }
        /// <summary>
        /// 开嘱科室名称
        /// </summary>
        [Column("ADVICEDEPTNAME")]
        public string AdviceDeptName { get; set; }
        /// <summary>
        /// 执行科室编码
        /// </summary>
        [Column("EXCUTEDEPTID")]
        public string ExcuteDeptID { get; set; }
        /// <summary>
        /// 执行科室名称
        /// </summary>
        [Column("EXCUTEDEPTNAME")]
        public string ExcuteDeptName { get; set; }
        /// <summary>
        /// 收费医师工号
        /// </summary>
        [Column("FEEPERSONID")]
        public string FeePersonID { get; set; }
        /// <summary>
        /// 收费医师姓名
        /// </summary>
        [Column("FEEPERSONNAME")]
        public string FeePersonName { get; set; }
        /// <summary>
        /// 每次剂量
        /// </summary>
        [Column("ONCEDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal OnceDosage { get; set; }
        /// <summary>
        /// 每次剂量单位
        /// </summary>
        [Column("DOSEAGEUNITID")]
        public string DoseageUnitID { get; set; }
        /// <summary>
        /// 帖数
        /// </summary>
        [Column("PASTECOUNT")]
        public int PasteCount { get; set; }
        /// <summary>
        /// 限制状态
        /// </summary>
        [Column("LIMITESTATE")]
        public int LimiteState { get; set; }
        /// <summary>
        /// 用法(同His六位编码)
        /// </summary>
        [Column("USAGEID")]
        public string UsageID { get; set; }
        /// <summary>
        /// 用法(医保限制)
        /// </summary>
        [Column("USAGENAME")]
        public string UsageName { get; set; }
        /// <summary>
        /// 频次编码
        /// </summary>
        [Column("FREQID")]
        public string FreqID { get; set; }
        /// <summary>
        /// 频次名称
        /// </summary>
        [Column("FREQNAME")]
        public string FreqName { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }
        /// <summary>
        /// 收费单位
        /// </summary>
        [Column("UNITID")]
        public string UnitID { get; set; }
        /// <summary>
        /// 是否需要附加收费(目前主要是药物的特殊煎煮)
        /// </summary>
        [Column("ISADDFEE")]
        public int IsAddFee { get; set; }
        /// <summary>
        /// 特殊煎煮费用说明
        /// </summary>
        [Column("ADDFEEEXPLAIN")]
        public string AddFeeExplain { get; set; }
        /// <summary>
        /// 备注(含草药煎煮方式)
        /// </summary>
        [Column("FEEREMARK")]
        public string FeeRemark { get; set; }
        /// <summary>
        /// 执行后生成的执行流水ID
        /// </summary>
        [Column("EXCUTERECORDID")]
        public string ExcuteRecordID { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        /// <summary>
        /// 原价
        /// </summary>
        [Column("ORISELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal OriSellingPrice { get; set; }
        /// <summary>
        /// 总费用
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }
        /// <summary>
        /// 收费时间
        /// </summary>
        [Column("FEETIME")]
        public DateTime? FeeTime { get; set; }
        /// <summary>
        /// 实际收费时间
        /// </summary>
        [Column("REALFEETIME")]
        public DateTime? RealFeeTime { get; set; }
        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 退费关联的Id
        /// </summary>
        [Column("REFUNDFEEID")]
        public string RefundFeeID { get; set; }
        /// <summary>
        /// 是否已上传医保 0(1=上传，2=已收费)
        /// </summary>
        [Column("INSUPLOAD")]
        public int InsUpload { get; set; }
        /// <summary>
        /// 上传时间
        /// </summary>
        [Column("INSTIME")]
        public DateTime? InsTime { get; set; }
        /// <summary>
        /// 医保上传数量,医保平台上传
        /// </summary>
        [Column("INSUPLOADQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal InsUploadQuantity { get; set; }
        /// <summary>
        /// DoctorID is a separate string column from FeePersonID, and the class does not relate the
        /// two.
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }
        /// <summary>
        /// EffectiveTime is nullable like every other timestamp in this class, so a row without one
        /// is held as null.
        /// </summary>
        [Column("EFFECTIVETIME")]
        public DateTime? EffectiveTime { get; set; }
        /// <summary>
        /// 申请病区
        /// </summary>
        [Column("ADVICEWARDID")]
        public string AdviceWardID { get; set; }
        /// <summary>
        /// 申请病区
        /// </summary>
        [Column("ADVICEWARDNAME")]
        public string AdviceWardName { get; set; }
        /// <summary>
        /// SelfMark is a free string with no documented values. Nothing in this class reads or
        /// interprets it.
        /// </summary>
        [Column("SELFMARK")]
        public string SelfMark { get; set; }
    }
}
