/*
 * Maps rows of the view VIEW_INHOS_LIMITE onto View_Inhos_Limite, using the same Table and Column
 * attributes, so each property reads the column named in its attribute. A row follows the shape of
 * an inpatient fee line and adds limitation data: LIMITESTATE, a SELFMARK text, and at the end
 * LIMITED_EXPLAIN with an integer LIMITED_CODE. The class has no methods; it only holds what the
 * view returns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// This string selects the view that is queried. Changing the class name alone does not change
    /// it.
    /// </summary>
    [Table("VIEW_INHOS_LIMITE")]
    public class View_Inhos_Limite : ViewEntity
    {
        /// <summary>
        /// ID is non-nullable, like every int and decimal here, so the view must supply each of
        /// them on every row. The DateTime? fields may be null.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        [Column("ISDEL")]
        public int IsDel { get; set; }
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }
        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        [Column("FEEID")]
        public string FeeID { get; set; }
        [Column("DISPENSINGID")]
        public string DispensingID { get; set; }
        [Column("PAYOFFID")]
        public string PayOffID { get; set; }
        /// <summary>
        /// 链接收费项目信息表ID
        /// </summary>
        [Column("INCOMEPROJECTID")]
        public string IncomeProjectID { get; set; }
        /// <summary>
        /// 链接收费项目信息表名称
        /// </summary>
        [Column("INCOMEPROJECTNAME")]
        public string IncomeProjectName { get; set; }
        /// <summary>
        /// 明细账目类型标识（药品、诊疗、服务、其他）
        /// GB/T 30259.3-2013附录 E 表二
        /// </summary>
        [Column("INSPECTIONTYPEID")]
        public string InspectionTypeID { get; set; }
        /// <summary>
        /// "甲类-甲类限用,甲类-乙类限用,甲类-丙类限用,乙类-甲类限用,乙类-乙类限用,乙类-丙类限用"
        /// </summary>
        [Column("FEELEVELNAME")]
        public string FeeLevelName { get; set; }
        /// <summary>
        /// 允许有两位小数，如43.55%
        /// 这个要注意就是报销比例数据类型应该是number
        /// </summary>
        [Column("INSPROPORTION", TypeName = "decimal(18, 4)")]
        public decimal InsProportion { get; set; }
        [Column("ADVICENO")]
        public string AdviceNo { get; set; }
        [Column("ADVICESUBNO")]
        public string AdviceSubNo { get; set; }
        /// <summary>
        /// //药品:1,诊疗:2,材料:3,挂号:4,其他:5,病床:6
        /// </summary>
        [Column("ITEMTYPE")]
        public int ItemType { get; set; }
        /// <summary>
        /// 诊疗项目内涵库表ID（长期医嘱或费用登记直接对应）
        /// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }
        [Column("ITEMID")]
        public string ItemID { get; set; }
        [Column("ITEMNAME")]
        public string ItemName { get; set; }
        [Column("ADVICEDEPTID")]
        public string AdviceDeptID { get; set; }
        [Column("ADVICEDEPTNAME")]
        public string AdviceDeptName { get; set; }
        [Column("EXCUTEDEPTID")]
        public string ExcuteDeptID { get; set; }
        [Column("EXCUTEDEPTNAME")]
        public string ExcuteDeptName { get; set; }
        [Column("FEEPERSONID")]
        public string FeePersonID { get; set; }
        /// <summary>
        /// The property is spelled FeePersonNAME, and callers must use that exact spelling. The
        /// Column attribute, not the property name, links it to FEEPERSONNAME.
        /// </summary>
        [Column("FEEPERSONNAME")]
        public string FeePersonNAME { get; set; }
        /// <summary>
        /// 单次使用剂量
        /// </summary>
        [Column("ONCEDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal OnceDosage { get; set; }
        /// <summary>
        /// 单次使用剂量单位名称
        /// </summary>
        [Column("DOSEAGEUNITID")]
        public string DoseageUnitID { get; set; }
        [Column("PASTECOUNT")]
        public int PasteCount { get; set; }
        /// <summary>
        /// "用药限制状态：
        /// 1=无限制；
        /// 2=需关闭医保接口；
        /// 3=不准查询；
        /// 4= 知情同意且关闭医保接口；
        /// 5= 不予报销；
        /// 6= 知情同意；
        /// 9 不予登记;
        /// 10 不予登记知情同意;
        /// 60知情同意但不予报销,
        /// 90 医师申请
        /// "
        /// </summary>
        [Column("LIMITESTATE")]
        public int LimiteState { get; set; }
        /// <summary>
        /// 用法ID，详见附录 E 表三
        /// </summary>
        [Column("USAGEID")]
        public string UsageID { get; set; }
        [Column("USAGENAME")]
        public string UsageName { get; set; }
        /// <summary>
        /// 相当于时间限定，如qd
        /// </summary>
        [Column("FREQID")]
        public string FreqID { get; set; }
        [Column("FREQNAME")]
        public string FreqName { get; set; }
        /// <summary>
        /// decimal(18, 4) keeps four places after the point, so a quantity of 1.25 is stored as
        /// 1.2500. At most 14 digits can sit before the point.
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }
        [Column("UNITID")]
        public string UnitID { get; set; }
        [Column("ISADDFEE")]
        public int IsAddFee { get; set; }
        [Column("ADDFEEEXPLAIN")]
        public string AddFeeExplain { get; set; }
        [Column("FEEREMARK")]
        public string FeeRemark { get; set; }
        /// <summary>
        /// SelfMark is free text from its own column. Nothing in this class relates it to
        /// LimiteState or Limited_Code.
        /// </summary>
        [Column("SELFMARK")]
        public string SelfMark { get; set; }
        [Column("EXCUTERECORDID")]
        public string ExcuteRecordID { get; set; }
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        [Column("ORISELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal OriSellingPrice { get; set; }
        /// <summary>
        /// TotalCost is read as returned. The class does not recompute it from Quantity and
        /// SellingPrice.
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }
        [Column("FEETIME")]
        public DateTime? FeeTime { get; set; }
        [Column("REALFEETIME")]
        public DateTime? RealFeeTime { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 如果是退费，将退费收费项目的主键填到本字段
        /// </summary>
        [Column("REFUNDFEEID")]
        public string RefundFeeID { get; set; }
        /// <summary>
        /// InsUpload is a plain int flag, separate from the IsUpload column near the top.
        /// </summary>
        [Column("INSUPLOAD")]
        public int InsUpload { get; set; }
        /// <summary>
        /// 住院时间
        /// </summary>
        [Column("INSTIME")]
        public DateTime? InsTime { get; set; }
        /// <summary>
        /// 药品的计划内数量
        /// </summary>
        [Column("INSUPLOADQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal InsUploadQuantity { get; set; }

        /// <summary>
        /// Limited_Explain is a nullable string reference. A row can carry a Limited_Code without
        /// any explanation text.
        /// </summary>
        [Column("LIMITED_EXPLAIN")]
        public string Limited_Explain { get; set; }
        /// <summary>
        /// Limited_Code is a non-nullable int, so a NULL in the view cannot be read into it. It is
        /// a separate column from LimiteState, and this class documents no value list for it.
        /// </summary>
        [Column("LIMITED_CODE")]
        public int Limited_Code { get; set; }
    }
}
