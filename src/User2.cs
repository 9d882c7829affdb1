/*
 * Declares read-only row classes, each bound to one database view named in its Table attribute,
 * with every property tied to a view column through a Column attribute. All the classes derive
 * from ViewEntity, have an explicit empty constructor and hold only auto-properties, so they carry
 * no logic, shared state or required call order. Most of them describe charge items and repeat
 * organization, item, unit, price, audit and delete-flag columns in different subsets. The last
 * class describes staff accounts. The Column names, not the property names or their order, decide
 * which view column fills each property.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    ///  医院收费项目值域清单
    /// </summary>
    [Table("VIEW_BASESERVICEPRICERECORD")]
    public class View_BaseServicePriceRecord : ViewEntity
    {
        /// <summary>
        /// An instance built here starts with its type defaults: null for every string and
        /// DateTime?, and 0 for every int and decimal, so IsActive, IsDel and RecordState all read
        /// 0 until set.
        /// </summary>
        public View_BaseServicePriceRecord()
        { }
        #region Model
        /// <summary>
        /// ISACTIVE is held as a plain int rather than a bool, so any integer the view returns is
        /// kept unchanged; a non-nullable int has no way to carry a NULL from the view.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISACTIVE")]
        public int IsActive { get; set; }
        /// <summary>
        /// ORG_CODE, SERVICEITEMID and PAYOFFID are strings, so codes keep their exact text; for
        /// example "007" and "7" are different values when compared as strings.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("SERVICEITEMID")]
        public string ServiceItemID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("PAYOFFID")]
        public string PayOffID { get; set; }
        /// <summary>
        /// TypeName sets the column type to decimal(18, 4): 18 digits in all, 4 of them after the
        /// point, so the largest magnitude is 99999999999999.9999 and a fifth decimal place cannot
        /// be stored.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("VALUATIONUNITID")]
        public string ValuationUnitID { get; set; }
        /// <summary>
        /// StartDate and EndDate are nullable, so a missing date reads as null rather than a
        /// default DateTime; code comparing a date against this range has to handle null at either
        /// end.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("STARTDATE")]
        public DateTime? StartDate { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ENDDATE")]
        public DateTime? EndDate { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("PAYOFFSHIELDMARK")]
        public int PayOffShieldMark { get; set; }
        /// <summary>
        /// MAXPRICE and MINPRICE use the same decimal(18, 4) type as SELLINGPRICE; nothing in this
        /// class checks that MinPrice &lt;= SellingPrice &lt;= MaxPrice.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("MAXPRICE", TypeName = "decimal(18, 4)")]
        public decimal MaxPrice { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("MINPRICE", TypeName = "decimal(18, 4)")]
        public decimal MinPrice { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("PRICEADJUSTMENTID")]
        public string PriceAdjustmentID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("REMARK")]
        public string Remark { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// ID is an int in this view, while View_BaseServiceHosItem maps a column of the same name
        /// to a string, so IDs cannot be copied between the two types without a conversion.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ID")]
        public int ID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("UPDATE_BY")]
        public string Update_By { get; set; }
        /// <summary>
        /// Audit times are DateTime? so a row that was never updated can hold null here; the
        /// matching audit user columns are strings and can be null as well.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        /// <summary>
        /// ISDEL is a separate int flag beside RECORDSTATE; both are plain ints, so filters on them
        /// compare integer values, not booleans.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISDEL")]
        public int IsDel { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("CREATE_BY")]
        public string Create_By { get; set; }
        /// <summary>
        /// ISUPLOAD is a non-nullable int while UPLOAD_TIME is nullable, so an instance can hold a
        /// flag value with no time beside it.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        #endregion 

    }

    /// <summary>
    ///  医院收费项目值域清单
    /// </summary>
    [Table("VIEW_BASESERVICEHOSITEM")]
    public class View_BaseServiceHosItem : ViewEntity
    {
        /// <summary>
        /// An instance built here has null for every string and DateTime?, 0 for every int and
        /// SellingPrice, and null for the nullable IsChange.
        /// </summary>
        public View_BaseServiceHosItem()
        { }
        #region Model
        /// <summary>
        /// Most codes in this view come as an ID and NAME pair, such as ITEMNATUREID with
        /// ITEMNATURENAME, so each row carries both the code and its display text.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ITEMNATURENAME")]
        public string ItemNatureName { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("PAYOFFID")]
        public string PayOffID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("PAYOFFNAME")]
        public string PayOffName { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("SERVICEITEMID")]
        public string ServiceItemID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("SERVICEITEMNAME")]
        public string ServiceItemName { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("SERVICEITEMCLASSID")]
        public string ServiceItemClassID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("SERVICEITEMCLASSNAME")]
        public string ServiceItemClassName { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("VALUATIONUNITID")]
        public string ValuationUnitID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("VALUATIONUNITNAME")]
        public string ValuationUnitName { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("FEELEVELID")]
        public string FeeLevelID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("FEELEVELNAME")]
        public string FeeLevelName { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// ID is a string in this view only; the other classes in this file declare ID as an int.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ID")]
        public string ID { get; set; }
        /// <summary>
        /// The blank line below does not separate the attribute from its property, so ISDEL still
        /// maps to IsDel.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISDEL")]

        public int IsDel { get; set; }
        /// <summary>
        /// SELLINGPRICE carries the same decimal(18, 4) column type as in
        /// View_BaseServiceItemPriceRecord, keeping at most four decimal places.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("UPDATE_BY")]
        public string Update_By { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        /// <summary>
        /// PYM and WBM are plain strings copied from the view with no length or format rule applied
        /// in this class.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("PYM")]
        public string PYM { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("WBM")]
        public string WBM { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("SERVICEID")]
        public string ServiceID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("SERVICENAME")]
        public string ServiceName { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("INCOMEPROJECTID")]
        public string IncomeProjectID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("INCOMEPROJECTNAME")]
        public string IncomeProjectName { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("CREATE_BY")]
        public string Create_By { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        /// <summary>
        /// ITEMTYPE arrives as an int code and ITEMTYPENAME as its text, so the code alone is
        /// enough for comparisons and the name for display.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ITEMTYPE")]
        public int ItemType { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ITEMTYPENAME")]
        public string ItemTypeName { get; set; }
        /// <summary>
        /// ISCHINESE and ISBLOODPRODUCT are non-nullable ints, so an unset instance reads 0 for
        /// both.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISCHINESE")]
        public int IsChinese { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ISBLOODPRODUCT")]
        public int IsBloodProduct { get; set; }
        /// <summary>
        /// ISCHANGE is int? here but a plain int in View_BaseServiceHosItem_T, so copying a value
        /// into that class needs a choice for null, for example IsChange ?? 0.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISCHANGE")]
        public int? IsChange { get; set; }
        #endregion 
    }
    /// <summary>
    ///  医院收费项目值域清单
    /// </summary>
    [Table("VIEW_BASESERVICEHOSITEM_BASE")]
    public class View_BaseServiceHosItem_Base : ViewEntity
    {
        /// <summary>
        /// An instance built here has null strings and dates and 0 for every int column.
        /// </summary>
        public View_BaseServiceHosItem_Base()
        { }
        #region Model
        /// <summary>
        /// This view keeps the organization, item, unit, income project, audit and code columns of
        /// View_BaseServiceHosItem but has no pay-off, class, fee level, price or service columns,
        /// so rows of this type carry no price.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ITEMNATURENAME")]
        public string ItemNatureName { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("SERVICEITEMID")]
        public string ServiceItemID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("SERVICEITEMNAME")]
        public string ServiceItemName { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("VALUATIONUNITID")]
        public string ValuationUnitID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("VALUATIONUNITNAME")]
        public string ValuationUnitName { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// ID is an int here, matching most classes in this file but not View_BaseServiceHosItem,
        /// which uses a string.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ID")]
        public int ID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ISDEL")]
        public int IsDel { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("UPDATE_BY")]
        public string Update_By { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("PYM")]
        public string PYM { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("WBM")]
        public string WBM { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("INCOMEPROJECTID")]
        public string IncomeProjectID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("INCOMEPROJECTNAME")]
        public string IncomeProjectName { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("CREATE_BY")]
        public string Create_By { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        /// <summary>
        /// ITEMTYPE comes without ITEMTYPENAME in this view, so only the integer code is available.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ITEMTYPE")]
        public int ItemType { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ISCHINESE")]
        public int IsChinese { get; set; }
        #endregion 
    }


    /// <summary>
    ///  医院收费项目值域清单
    /// </summary>
    [Table("VIEW_BASESERVICEHOSITEM_P")]
    public class View_BaseServiceHosItem_P : ViewEntity
    {
        /// <summary>
        /// An instance built here has null strings and dates and 0 for RecordState, IsDel and
        /// PriceCount.
        /// </summary>
        public View_BaseServiceHosItem_P()
        { }
        #region Model
        /// <summary>
        /// This view holds only organization, item, unit, state, audit and code columns plus
        /// PRICECOUNT; there are no price, class or income project columns.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("SERVICEITEMID")]
        public string ServiceItemID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("SERVICEITEMNAME")]
        public string ServiceItemName { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("VALUATIONUNITID")]
        public string ValuationUnitID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("VALUATIONUNITNAME")]
        public string ValuationUnitName { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ID")]
        public int ID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ISDEL")]
        public int IsDel { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("UPDATE_BY")]
        public string Update_By { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("PYM")]
        public string PYM { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("WBM")]
        public string WBM { get; set; }
        /// <summary>
        /// PRICECOUNT arrives as one int per row and the class keeps no list of prices, so an unset
        /// instance and a row with a count of zero both read 0.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("PRICECOUNT")]
        public int PriceCount { get; set; }
        #endregion 
    }
    /// <summary>
    ///  医院收费项目值域清单 全量
    /// </summary>
    [Table("VIEW_BASESERVICEHOSITEM_T")]
    public class View_BaseServiceHosItem_T : ViewEntity
    {
        /// <summary>
        /// An instance built here has null strings and dates, 0 for each int and SellingPrice, and
        /// null for IsContractOut.
        /// </summary>
        public View_BaseServiceHosItem_T()
        { }
        #region Model
        /// <summary>
        /// This view repeats every column of View_BaseServiceHosItem except PAYOFFNAME and adds
        /// country, base service, province, detail class and further int flag columns, with ID as
        /// an int.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ITEMNATURENAME")]
        public string ItemNatureName { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("SERVICEITEMID")]
        public string ServiceItemID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("SERVICEITEMNAME")]
        public string ServiceItemName { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("SERVICEITEMCLASSID")]
        public string ServiceItemClassID { get; set; }
        /// <summary>
        /// ISCHINESE sits among the class columns here; the Column name, not the property position,
        /// ties it to the view column.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISCHINESE")]
        public int IsChinese { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("SERVICEITEMCLASSNAME")]
        public string ServiceItemClassName { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("VALUATIONUNITID")]
        public string ValuationUnitID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("VALUATIONUNITNAME")]
        public string ValuationUnitName { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("FEELEVELID")]
        public string FeeLevelID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("FEELEVELNAME")]
        public string FeeLevelName { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// ID is an int in this view, unlike the string ID of View_BaseServiceHosItem.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ID")]
        public int ID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ISDEL")]
        public int IsDel { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("UPDATE_BY")]
        public string Update_By { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("PYM")]
        public string PYM { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("WBM")]
        public string WBM { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("SERVICEID")]
        public string ServiceID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("SERVICENAME")]
        public string ServiceName { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("INCOMEPROJECTID")]
        public string IncomeProjectID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("INCOMEPROJECTNAME")]
        public string IncomeProjectName { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("CREATE_BY")]
        public string Create_By { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ITEMTYPE")]
        public int ItemType { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ITEMTYPENAME")]
        public string ItemTypeName { get; set; }
        /// <summary>
        /// SELLINGPRICE and PAYOFFID appear together here, while View_BaseServiceHosItem_Base has
        /// neither.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("PAYOFFID")]
        public string PayOffID { get; set; }
        /// <summary>
        /// ISYB is a non-nullable int, so an unset instance reads 0 for it.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISYB")]
        public int IsYB { get; set; }
        /// <summary>
        /// The country, base service and province columns are all strings, so empty or null values
        /// pass through unchanged into these properties.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("COUNTRYCODE")]
        public string CountryCode { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("COUNTRYNAME")]
        public string CountryName { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("BASESERVICEID")]
        public string BaseServiceID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("COUNTRYCONTRASTID")]
        public string CountryContrastID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("BASESERVICENAME")]
        public string BaseServiceName { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("PROVINCEMEDCODE")]
        public string ProvinceMedCode { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("PROVINCEITEMID")]
        public string ProvinceItemID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("PROVINCEITEMNAME")]
        public string ProvinceItemName { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("DETAILCLASSID")]
        public string DetailClassID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("DETAILCLASSNAME")]
        public string DetailClassName { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ISBLOODPRODUCT")]
        public int IsBloodProduct { get; set; }
        /// <summary>
        /// ISCONTRACT is a plain int but ISCONTRACTOUT is int?, so only ISCONTRACTOUT can tell a
        /// NULL apart from 0.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISCONTRACT")]
        public int IsContract { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ISCONTRACTOUT")]
        public int? IsContractOut { get; set; }
        /// <summary>
        /// ISCHANGE is a plain int here while View_BaseServiceHosItem declares it int?, so only
        /// that class can hold null for it.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISCHANGE")]
        public int IsChange { get; set; }
        /// <summary>
        /// ISNARCOTIC and ISOPERATE are non-nullable ints like the other flags in this view.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISNARCOTIC")]
        public int IsNarcotic { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ISOPERATE")]
        public int IsOperate { get; set; }

        #endregion 
    }


    /// <summary>
    ///  收费项目值域清单
    /// </summary>
    [Table("VIEW_BASESERVICEITEM")]
    public class View_BaseServiceItem : ViewEntity
    {
        /// <summary>
        /// An instance built here has null strings and dates and 0 for SellingPrice, RecordState,
        /// ID, IsDel and ItemType.
        /// </summary>
        public View_BaseServiceItem()
        { }
        #region Model
        /// <summary>
        /// Unlike the hospital views above, this view has no ORG_CODE or PAYOFFID column, so a row
        /// of this type cannot be tied to an organization from its own fields.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("SERVICEITEMID")]
        public string ServiceItemID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("SERVICEITEMNAME")]
        public string ServiceItemName { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("SERVICEITEMCLASSID")]
        public string ServiceItemClassID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("SERVICEITEMCLASSNAME")]
        public string ServiceItemClassName { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("VALUATIONUNITID")]
        public string ValuationUnitID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("VALUATIONUNITNAME")]
        public string ValuationUnitName { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("FEELEVELID")]
        public string FeeLevelID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("FEELEVELNAME")]
        public string FeeLevelName { get; set; }
        /// <summary>
        /// SELLINGPRICE keeps the decimal(18, 4) column type used across these views, so values
        /// carry up to four decimal places.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ID")]
        public int ID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ISDEL")]
        public int IsDel { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("UPDATE_BY")]
        public string Update_By { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("PYM")]
        public string PYM { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("WBM")]
        public string WBM { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("CREATE_BY")]
        public string Create_By { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        /// <summary>
        /// ITEMTYPE and ITEMTYPENAME form the same int code and text pair found in
        /// View_BaseServiceHosItem.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ITEMTYPE")]
        public int ItemType { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ITEMTYPENAME")]
        public string ItemTypeName { get; set; }
        #endregion
    }


    /// <summary>
    /// Maps VIEW_BASEMANUITEMNATUREEX, which pairs ITEMNATUREID and ITEMNATURENAME with MANUTYPEID
    /// and MANUTYPENAME per ORG_CODE, alongside the same audit and ISDEL columns as the other
    /// views.
    /// </summary>
    [Table("VIEW_BASEMANUITEMNATUREEX")]
    public class View_BaseManuItemNatureEx : ViewEntity
    {
        /// <summary>
        /// An instance built here has null strings and dates and 0 for ID and IsDel.
        /// </summary>
        public View_BaseManuItemNatureEx()
        { }
        #region Model
        [System.ComponentModel.DataAnnotations.Schema.Column("ID")]
        public int ID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("UPDATE_BY")]
        public string Update_By { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("CREATE_BY")]
        public string Create_By { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ISDEL")]
        public int IsDel { get; set; }
        /// <summary>
        /// ITEMNATUREID and ITEMNATURENAME use the same column names as the charge-item views
        /// above.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ITEMNATURENAME")]
        public string ItemNatureName { get; set; }
        /// <summary>
        /// MANUTYPEID and MANUTYPENAME are both strings and form an ID and name pair like the item
        /// nature columns.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("MANUTYPEID")]
        public string ManuTypeID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("MANUTYPENAME")]
        public string ManuTypeName { get; set; }
        #endregion
    }
    /// <summary>
    ///  医院用户表
    /// </summary>
    [Table("VIEW_BASEPLATUSER")]
    public class View_BasePlatUser : ViewEntity
    {
        /// <summary>
        /// An instance built here has null strings and dates, 0 for ID, RecordState and IsDel, and
        /// null for AssignState.
        /// </summary>
        public View_BasePlatUser()
        { }
        #region Model
        /// <summary>
        /// ID is an int while SYSUNIQUEID, USERID and USERLOGINID are separate strings, so each
        /// identifier has to be matched against its own column.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ID")]
        public int ID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("SYSUNIQUEID")]
        public string SysUniqueID { get; set; }
        /// <summary>
        /// IDCARD and SEX are plain strings with no format checked in this class.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("IDCARD")]
        public string IDCard { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("SEX")]
        public string Sex { get; set; }
        /// <summary>
        /// BIRTHDAY is DateTime?, so a missing date reads as null.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("PHONE")]
        public string Phone { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("PRACTISINGCERTIFICATE")]
        public string PractisingCertificate { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("QUALIFICATIONCERTIFICATE")]
        public string QualificationCertificate { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("PRACTICEAREA")]
        public string PracticeArea { get; set; }
        /// <summary>
        /// COUNTRYCODE and LOCALCOUNTRYCODE are separate string columns, as are the pharmacist
        /// country code columns further down.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("COUNTRYCODE")]
        public string CountryCode { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("LOCALCOUNTRYCODE")]
        public string LocalCountryCode { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ORG_NAME")]
        public string Org_Name { get; set; }
        /// <summary>
        /// USERID, USERLOGINID and USERNAME are three distinct strings.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("USERID")]
        public string UserID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("USERLOGINID")]
        public string UserLoginID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("USERNAME")]
        public string UserName { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("PYM")]
        public string PYM { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("WBM")]
        public string WBM { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ISDEL")]
        public int IsDel { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("CREATE_BY")]
        public string Create_By { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("UPDATE_BY")]
        public string Update_By { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        /// <summary>
        /// Title, duty and post each come as an ID and NAME string pair, so a row carries both the
        /// code and its display text.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("TITLEID")]
        public string TitleID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("TITLENAME")]
        public string TitleName { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("DUTYID")]
        public string DutyID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("DUTYNAME")]
        public string DutyName { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("POSTID")]
        public string PostID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("POSTNAME")]
        public string PostName { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("PERSONALPROFILE")]
        public string PersonalProfile { get; set; }
        /// <summary>
        /// PICTURE is held as a string.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("PICTURE")]
        public string Picture { get; set; }
        /// <summary>
        /// ORGT and ORGTNAME follow the same ID and name pattern as ORG_CODE and ORG_NAME.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ORGT")]
        public string OrgT { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ORGTNAME")]
        public string OrgTName { get; set; }
        /// <summary>
        /// The pharmacist columns are all strings and can be null independently of one another.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("PHARMACISTCOUNTRYCODE")]
        public string PharmacistCountryCode { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("PHARMACISTCERTIFICATE")]
        public string PharmacistCertificate { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("PHARMACISTTITLEID")]
        public string PharmacistTitleID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("PHARMACISTTITLENAME")]
        public string PharmacistTitleName { get; set; }
        /// <summary>
        /// ASSIGNSTATE is the only nullable int in this class, so it alone can tell a NULL apart
        /// from 0.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ASSIGNSTATE")]
        public int? AssignState { get; set; }
        #endregion
    }
}
