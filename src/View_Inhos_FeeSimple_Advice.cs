/*
 * Maps two fee-detail row shapes onto database views through Table and Column attributes.
 * View_Inhos_FeeSimple_Advice maps to VIEW_INHOS_FEESIMPLE_ADVICE, View_Inhos_FeeZJYB maps to
 * VIEW_INHOS_FEEZJYB, and both derive from ViewEntity. The string in each Column attribute decides
 * which view field fills a property, so the property name and its position in the class do not
 * affect the mapping. Neither class holds logic: every member is a public auto-property with no
 * validation. Both open with the same nine bookkeeping columns and share many fee columns. Every
 * decimal property declares decimal(18, 4), and every DateTime property is nullable.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    ///  药占比
    /// </summary>
    [Table("VIEW_INHOS_FEESIMPLE_ADVICE")]
    public class View_Inhos_FeeSimple_Advice : ViewEntity
    {
        /// <summary>
        /// ID is a non-nullable int, so a freshly built instance reads 0 here until a row or caller
        /// sets it; there is no null state for a missing ID.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// The real column name lives in the attribute string. Renaming the property leaves the
        /// mapping intact, while editing "ORG_CODE" points it at a different view field.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// No string property in this class carries a length or required attribute. Nulls and
        /// strings of any length are therefore accepted here, and only the view's own column
        /// definition limits them.
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        /// <summary>
        /// Update_Time is DateTime?, so a row without an update time is held as null; the int flags
        /// in this class have no such empty state.
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        /// <summary>
        /// IsDel has no range check, so any value a C# int can hold passes through unchanged, from
        /// -2,147,483,648 to 2,147,483,647.
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }
        /// <summary>
        /// The class never fills Create_By, Create_Time, Update_By or Update_Time itself. Whatever
        /// produces the instance decides their values.
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        /// <summary>
        /// IsUpload and Upload_Time are independent columns. Setting the flag does not stamp the
        /// time, and nothing here keeps the two consistent.
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }
        /// <summary>
        /// 病历号
        /// </summary>
        [Column("INPATIENTNO")]
        public  string InpatientNo { get; set; }
        /// <summary>
        /// 收费记录ID
        /// </summary>
        [Column("FEEID")]
        public  string FeeID { get; set; }
        /// <summary>
        /// 收入小项ID
        /// </summary>
        [Column("INCOMEPROJECTID")]
        public  string IncomeProjectID { get; set; }
        /// <summary>
        /// 收入小项名称
        /// </summary>
        [Column("INCOMEPROJECTNAME")]
        public  string IncomeProjectName { get; set; }
        /// <summary>
        /// 医保报销比例
        /// </summary>
        [Column("INSPROPORTION", TypeName = "decimal(18, 4)")]
        public  decimal InsProportion { get; set; }
        /// <summary>
        /// 收费类别
        /// </summary>
        [Column("FEELEVELNAME")]
        public  string FeeLevelName { get; set; }
        /// <summary>
        /// 项目编码（药品代码、检验代码、诊疗项目代码等）
        /// </summary>
        [Column("ITEMID")]
        public  string ItemID { get; set; }
        /// <summary>
        /// 项目名称（药品名称、检验名称、诊疗项目名称 等）
        /// </summary>
        [Column("ITEMNAME")]
        public  string ItemName { get; set; }
        /// <summary>
        /// 限制状态
        /// </summary>
        [Column("LIMITESTATE")]
        public  int LimiteState { get; set; }
        /// <summary>
        /// 开医嘱科室ID
        /// </summary>
        [Column("ADVICEDEPTID")]
        public  string AdviceDeptID { get; set; }
        /// <summary>
        /// 执行科室ID
        /// </summary>
        [Column("EXCUTEDEPTID")]
        public  string ExcuteDeptID { get; set; }
        /// <summary>
        /// 开医嘱科室名称
        /// </summary>
        [Column("ADVICEDEPTNAME")]
        public  string AdviceDeptName { get; set; }
        /// <summary>
        /// 执行科室名称
        /// </summary>
        [Column("EXCUTEDEPTNAME")]
        public  string ExcuteDeptName { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public  decimal Quantity { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public  decimal SellingPrice { get; set; }
        /// <summary>
        /// 原价
        /// </summary>
        [Column("ORISELLINGPRICE", TypeName = "decimal(18, 4)")]
        public  decimal OriSellingPrice { get; set; }
        /// <summary>
        /// 总费用
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public  decimal TotalCost { get; set; }
        /// <summary>
        /// 收费时间
        /// </summary>
        [Column("FEETIME")]
        public  DateTime? FeeTime { get; set; }
        /// <summary>
        /// 实际收费时间
        /// </summary>
        [Column("REALFEETIME")]
        public  DateTime? RealFeeTime { get; set; }
        /// <summary>
        /// 病区ID
        /// </summary>
        [Column("WARDID")]
        public  string WardID { get; set; }
        /// <summary>
        /// 病区名称
        /// </summary>
        [Column("WARDNAME")]
        public  string WardName { get; set; }
        /// <summary>
        /// 医师ID
        /// </summary>
        [Column("CHIEFPHYSICIANID")]
        public  string ChiefPhysicianID { get; set; }
        /// <summary>
        /// 医师姓名
        /// </summary>
        [Column("CHIEFPHYSICIANNAME")]
        public  string ChiefPhysicianName { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
        [Column("DEPTID")]
        public  string DeptID { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public  string DeptName { get; set; }
        /// <summary>
        /// 收费员ID
        /// </summary>
        [Column("FEEPERSONID")]
        public  string FeePersonID { get; set; }
        /// <summary>
        /// 收费员姓名
        /// </summary>
        [Column("FEEPERSONNAME")]
        public  string FeePersonNAME { get; set; }
        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public  int RecordState { get; set; }
        /// <summary>
        /// 患者姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public  string PatientName { get; set; }
        /// <summary>
        /// 病人ID
        /// </summary>
        [Column("PATIENTID")]
        public  string PatientID { get; set; }
        /// <summary>
        /// 病人就诊卡号
        /// </summary>
        [Column("CARDNO")]
        public  string CardNo { get; set; }
        /// <summary>
        /// 挂号単位
        /// </summary>
        [Column("UNITNAME")]
        public  string UnitName { get; set; }
        /// <summary>
        /// 标识号（医嘱号String, 如果说为手术记录就在手术记录后边加o）
        /// </summary>
        [Column("ADVICENO")]
        public  string AdviceNo { get; set; }
        /// <summary>
        /// 记录科室ID
        /// </summary>
        [Column("RECDEPTID")]
        public  string RecDeptID { get; set; }
        /// <summary>
        /// 记录科室名称
        /// </summary>
        [Column("RECDEPTNAME")]
        public  string RecDeptName { get; set; }
        /// <summary>
        /// 归属核算科室ID
        /// </summary>
        [Column("STATDEPTID")]
        public  string StatDeptID { get; set; }
        /// <summary>
        /// 归属核算科室名称
        /// </summary>
        [Column("STATDEPTNAME")]
        public  string StatDeptName { get; set; }
        /// <summary>
        /// 日结日期
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public  DateTime? SettlementDate { get; set; }
        /// <summary>
        /// 入院日期
        /// </summary>
        [Column("INTIME")]
        public  DateTime? InTime { get; set; }
        /// <summary>
        /// 出院日期
        /// </summary>
        [Column("OUTTIME")]
        public  DateTime? OutTime { get; set; }
        /// <summary>
        /// AdviceWardID and AdviceWardName are separate from WardID and WardName further up, so one
        /// row can carry two different ward identities side by side.
        /// </summary>
        [Column("ADVICEWARDID")]
        public  string AdviceWardID { get; set; }
        /// <summary>
        /// Nothing ties this name to the ID above it. A caller that changes one has to change the
        /// other itself.
        /// </summary>
        [Column("ADVICEWARDNAME")]
        public  string AdviceWardName { get; set; }
    }

    /// <summary>
    ///  杭州医保明细
    /// </summary>
    [Table("VIEW_INHOS_FEEZJYB")]
    public class View_Inhos_FeeZJYB : ViewEntity
    {
        /// <summary>
        /// These nine leading columns match View_Inhos_FeeSimple_Advice in name, column string and
        /// type, so their values can be assigned across the two classes directly.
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
        /// As in the first class, IsDel is a bare int with no fixed set of values, and any integer
        /// read from the view is kept as is.
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        /// <summary>
        /// This ISUPLOAD flag is a different column from INSUPLOAD further down; the two are stored
        /// and read separately and the class links neither to the other.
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
        /// 收费记录ID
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
        /// 收入小项ID
        /// </summary>
        [Column("INCOMEPROJECTID")]
        public string IncomeProjectID { get; set; }
        /// <summary>
        /// 收入小项名称
        /// </summary>
        [Column("INCOMEPROJECTNAME")]
        public string IncomeProjectName { get; set; }
        /// <summary>
        /// InspectionTypeID and InspectionTypeName have no counterpart in
        /// View_Inhos_FeeSimple_Advice. A field-by-field copy from that class leaves both null.
        /// </summary>
        [Column("INSPECTIONTYPEID")]
        public string InspectionTypeID { get; set; }
        [Column("INSPECTIONTYPENAME")]
        public string InspectionTypeName { get; set; }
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
        /// ItemNatureID is a string, while ItemType just above is an int, so code comparing or
        /// filtering on them must use different value types.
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
        /// MasterItemName exists only in this class of the file and is its own column; nothing
        /// derives it from ItemName or the reverse.
        /// </summary>
        [Column("MASTERITEMNAME")]
        public string MasterItemName { get; set; }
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
        /// This class has WardID and WardName but no AdviceWard pair. When copying from
        /// View_Inhos_FeeSimple_Advice, only these two ward columns can receive ward data.
        /// </summary>
        [Column("WARDID")]
        public string WardID { get; set; }
        [Column("WARDNAME")]
        public string WardName { get; set; }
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
        /// 用法(医保限制)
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
        /// View_Inhos_FeeSimple_Advice also maps a UNITNAME column but documents it differently. A
        /// shared column name across the two views does not by itself show that the content is the
        /// same.
        /// </summary>
        [Column("UNITID")]
        public string UnitID { get; set; }
        [Column("UNITNAME")]
        public string UnitName { get; set; }
        /// <summary>
        /// IsAddFee, like the other int flags here, has no declared set of allowed values, so
        /// callers see the raw integer from the view.
        /// </summary>
        [Column("ISADDFEE")]
        public int IsAddFee { get; set; }
        [Column("ADDFEEEXPLAIN")]
        public string AddFeeExplain { get; set; }
        [Column("FEEREMARK")]
        public string FeeRemark { get; set; }
        /// <summary>
        /// ExcuteRecordID is a plain string with no format rule in this class, so an empty string
        /// and null are both possible values.
        /// </summary>
        [Column("EXCUTERECORDID")]
        public string ExcuteRecordID { get; set; }
        [Column("SPECIFICATION")]
        public string Specification { get; set; }
        /// <summary>
        /// decimal(18, 4) allows 18 digits with 4 after the point. A price of 12.5 is therefore
        /// held as 12.5000, and the largest magnitude the column can hold is
        /// 99,999,999,999,999.9999.
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        /// <summary>
        /// OriSellingPrice is a separate column from SellingPrice with the same decimal(18, 4)
        /// shape; no code here derives either from the other.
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
        /// RefundFeeID sits beside FeeID as an independent string. The class keeps no link between
        /// a refund row and the fee row it may refer to.
        /// </summary>
        [Column("REFUNDFEEID")]
        public string RefundFeeID { get; set; }
        /// <summary>
        /// 医保上传状态，0未上传，1上传
        /// </summary>
        [Column("INSUPLOAD")]
        public int InsUpload { get; set; }
        /// <summary>
        /// IsSecondMaterial, IsWM and IsDisp are non-nullable ints, so a new instance reads 0 for
        /// each until a row or caller sets them.
        /// </summary>
        [Column("ISSECONDMATERIAL")]
        public int IsSecondMaterial { get; set; }
        [Column("ISWM")]
        public int IsWM { get; set; }
        [Column("ISDISP")]
        public int IsDisp { get; set; }
        /// <summary>
        /// InsTime is nullable and changes only when set directly; altering InsUpload above does
        /// not touch it.
        /// </summary>
        [Column("INSTIME")]
        public DateTime? InsTime { get; set; }
        /// <summary>
        /// InsUploadQuantity is its own decimal(18, 4) column, distinct from Quantity, so the two
        /// can differ: for example Quantity 3.0000 with InsUploadQuantity 2.0000.
        /// </summary>
        [Column("INSUPLOADQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal InsUploadQuantity { get; set; }
        /// <summary>
        /// CountryCode and CountryName are an unlinked pair of strings; nothing here checks that
        /// the name matches the code.
        /// </summary>
        [Column("COUNTRYCODE")]
        public string CountryCode { get; set; }
        [Column("COUNTRYNAME")]
        public string CountryName { get; set; }
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        /// <summary>
        /// BedName appears only in this class of the file, so it has no source when filling this
        /// class from View_Inhos_FeeSimple_Advice.
        /// </summary>
        [Column("BEDNAME")]
        public string BedName { get; set; }
        /// <summary>
        /// 预扣费
        /// </summary>
        [Column("PRESELFPAY_AMT", TypeName = "decimal(18, 4)")]
        public decimal PreselfpayAmt { get; set; }
    }
}
