/*
 * Maps each row of the database view VIEW_INHOS_INSFEE onto a View_Inhos_InsFee object through the
 * attributes of System.ComponentModel.DataAnnotations.Schema. The Table attribute ties the class
 * to the view, and each Column attribute ties one property to one view column by exact name, so
 * property and column names can differ. A row describes one inpatient fee line: audit and upload
 * flags, the order and departments behind the charge, dosage, usage and frequency, quantity,
 * prices and totals, refund linkage, and a group of nullable insurance amounts. The class has no
 * methods and only carries data.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The string names the database object read. Renaming the class leaves the query target
    /// unchanged, but editing this string changes it.
    /// </summary>
    [Table("VIEW_INHOS_INSFEE")]
    public class View_Inhos_InsFee : ViewEntity
    {
        /// <summary>
        /// ID is a non-nullable int, so the view must supply a value for it on every row. The same
        /// holds for every int and decimal property below, while the DateTime? and decimal?
        /// properties accept NULL.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        /// <summary>
        /// IsDel and the other Is* columns are plain ints, not bools, so readers compare them
        /// against the concrete integers the view returns.
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        /// <summary>
        /// IsUpload and InsUpload further down map to two separate columns, and nothing in this
        /// class keeps them in step.
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }
        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        /// <summary>
        /// FeeID and the other identifiers in this class are strings. Comparisons on them are text
        /// comparisons, so "01" and "1" count as different values.
        /// </summary>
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
        [Column("INSPECTIONTYPENAME")]
        public string InspectionTypeName { get; set; }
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
        /// <summary>
        /// MasterItemName is read from its own column alongside ItemName. This class does not
        /// derive one from the other.
        /// </summary>
        [Column("MASTERITEMNAME")]
        public string MasterItemName { get; set; }
        [Column("ADVICEDEPTID")]
        public string AdviceDeptID { get; set; }
        [Column("ADVICEDEPTNAME")]
        public string AdviceDeptName { get; set; }
        [Column("EXCUTEDEPTID")]
        public string ExcuteDeptID { get; set; }
        [Column("EXCUTEDEPTNAME")]
        public string ExcuteDeptName { get; set; }
        [Column("WARDID")]
        public string WardID { get; set; }
        [Column("WARDNAME")]
        public string WardName { get; set; }
        [Column("FEEPERSONID")]
        public string FeePersonID { get; set; }
        [Column("FEEPERSONNAME")]
        public string FeePersonName { get; set; }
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
        /// <summary>
        /// PasteCount is a non-nullable int, unlike the decimal quantities around it, so the view
        /// must return a whole number here.
        /// </summary>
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
        /// TypeName fixes the store type as decimal(18, 4): 18 digits in all, 4 after the point.
        /// The largest magnitude is therefore 99,999,999,999,999.9999, and a quantity of 2.5 is
        /// held as 2.5000.
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }
        [Column("UNITID")]
        public string UnitID { get; set; }
        /// <summary>
        /// UNITNAME
        /// </summary>
        [Column("UNITNAME")]
        public string UnitName { get; set; }
        [Column("ISADDFEE")]
        public int IsAddFee { get; set; }
        [Column("ADDFEEEXPLAIN")]
        public string AddFeeExplain { get; set; }
        [Column("FEEREMARK")]
        public string FeeRemark { get; set; }
        [Column("EXCUTERECORDID")]
        public string ExcuteRecordID { get; set; }
        [Column("SPECIFICATION")]
        public string Specification { get; set; }
        /// <summary>
        /// SellingPrice and OriSellingPrice are independent columns. A row can carry two different
        /// prices, and this class does not compare them.
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        [Column("ORISELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal OriSellingPrice { get; set; }
        /// <summary>
        /// Nothing here computes TotalCost from Quantity and SellingPrice; it is whatever value the
        /// view returns. For example, a Quantity of 2 and a SellingPrice of 3.5000 do not by
        /// themselves guarantee a TotalCost of 7.0000.
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }
        /// <summary>
        /// FeeTime and RealFeeTime are both DateTime?, so either one can be null for a row, and
        /// readers must check before using its value.
        /// </summary>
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
        /// InsUpload is a separate int column from IsUpload above, so changing one mapping does not
        /// affect the other.
        /// </summary>
        [Column("INSUPLOAD")]
        public int InsUpload { get; set; }
        /// <summary>
        /// 是否二次计价 0:否;1:是
        /// "如果在此条费用登记记录前已经有上传过，请加2次计价，费用登记操作就是加2次计价；
        /// 如果没有上传过，不能加2次计价，确认支付后做药品入库更新库存与盈亏操作就是加2次计价（
        /// 确认支付与药品入库两个操作上传时统一上传1次，就是在第一次操作时上传，
        /// 第2次操作上传“更新”用户操作时间将是哪次操作时间就上传哪次操作动作，例如先操作确认支付，再进行药品入库，这时候就上传药品入库的动作，
        /// 反之则是确认支付的动作）
        /// "
        /// </summary>
        [Column("ISSECONDMATERIAL")]
        public int IsSecondMaterial { get; set; }
        [Column("ISWM")]
        public int IsWM { get; set; }
        [Column("ISDISP")]
        public int IsDisp { get; set; }
        [Column("INSTIME")]
        public DateTime? InsTime { get; set; }
        /// <summary>
        /// InsUploadQuantity is kept apart from Quantity, so the uploaded amount and the charged
        /// amount can differ on the same row.
        /// </summary>
        [Column("INSUPLOADQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal InsUploadQuantity { get; set; }
        [Column("COUNTRYCODE")]
        public string CountryCode { get; set; }
        [Column("COUNTRYNAME")]
        public string CountryName { get; set; }
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        [Column("BEDNAME")]
        public string BedName { get; set; }
        /// <summary>
        /// The insurance amounts from here on are decimal?, unlike the other money fields, so a
        /// NULL in the view arrives as null rather than 0. With lifted operators, null + 10.0000
        /// yields null, not 10.0000, so callers test HasValue before summing.
        /// </summary>
        [Column("PRICUPLMTAMT", TypeName = "decimal(18, 4)")]
        public decimal? PricUplmtAmt { get; set; }
        [Column("SELFPAYPROP", TypeName = "decimal(18, 4)")]
        public decimal? SelfpayProp { get; set; }
        [Column("FULAMTOWNPAYAMT", TypeName = "decimal(18, 4)")]
        public decimal? FulamtOwnpayAmt { get; set; }
        [Column("OVERLMTAMT", TypeName = "decimal(18, 4)")]
        public decimal? OverlmtAmt { get; set; }
        [Column("PRESELFPAYAMT", TypeName = "decimal(18, 4)")]
        public decimal? PreselfpayAmt { get; set; }
        [Column("INSCPSCPAMT", TypeName = "decimal(18, 4)")]
        public decimal? InscpScpAmt { get; set; }
    }
}
