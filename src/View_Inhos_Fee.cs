using BRIVOVIO.Common.Entity;

using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    ///医保明细表
    ///</summary>
    [Table("VIEW_INHOS_FEE")]
    public class View_Inhos_Fee : ViewEntity
    {
        /// <summary>
        /// Row identifier of the view. The type maps to a read-only view, so entity tooling should
        /// only read through it; writes have to go to the underlying tables.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }


        /// <summary>
        /// Organisation code on the row, so that fee lines from several organisations can share one
        /// view. Queries that should stay within one organisation need to filter on it.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }


        /// <summary>
        /// Audit column naming who last changed the underlying row. It is carried into the view
        /// as-is, so it may be null for a row that was never edited.
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }


        /// <summary>
        /// Nullable because a row that was never updated has no update time. Callers must handle
        /// null before comparing or sorting on it.
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }


        /// <summary>
        /// Soft-delete flag kept as an int, not a bool, so it matches the database column type.
        /// Deleted rows are still returned, and queries must filter on this value themselves.
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }


        /// <summary>
        /// Audit column holding the creator of the underlying row. It is a string, so any user key
        /// or name is passed through without conversion.
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }


        /// <summary>
        /// Nullable creation time. Null has to be allowed because the view column can be empty.
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }


        /// <summary>
        /// Upload flag stored as an int to match the column. It is separate from InsUpload, which
        /// carries the insurance settlement upload state for this fee line.
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }


        /// <summary>
        /// Nullable because the time is only present once an upload has happened. Callers should
        /// expect null alongside a not-uploaded flag.
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }


        ///<summary>
        ///住院号
        ///</summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }


        ///<summary>
        ///HIS的费用ID
        ///</summary>
        [Column("FEEID")]
        public string FeeID { get; set; }


        ///<summary>
        ///对应药品调剂ID
        ///</summary>
        [Column("DISPENSINGID")]
        public string DispensingID { get; set; }


        ///<summary>
        ///收费ID
        ///</summary>
        [Column("PAYOFFID")]
        public string PayOffID { get; set; }


        ///<summary>
        ///收入项目ID
        ///</summary>
        [Column("INCOMEPROJECTID")]
        public string IncomeProjectID { get; set; }


        ///<summary>
        ///收入项目名称
        ///</summary>
        [Column("INCOMEPROJECTNAME")]
        public string IncomeProjectName { get; set; }


        ///<summary>
        ///检查类别
        ///</summary>
        [Column("INSPECTIONTYPEID")]
        public string InspectionTypeID { get; set; }


        ///<summary>
        ///检查类别名称
        ///</summary>
        [Column("INSPECTIONTYPENAME")]
        public string InspectionTypeName { get; set; }


        ///<summary>
        ///费用类型名称
        ///</summary>
        [Column("FEELEVELNAME")]
        public string FeeLevelName { get; set; }


        ///<summary>
        ///自费比列
        ///</summary>
        [Column("INSPROPORTION", TypeName = "decimal(18, 4)")]
        public decimal InsProportion { get; set; }


        ///<summary>
        ///关联医嘱ID
        ///</summary>
        [Column("ADVICENO")]
        public string AdviceNo { get; set; }


        ///<summary>
        ///关联医嘱细项ID
        ///</summary>
        [Column("ADVICESUBNO")]
        public string AdviceSubNo { get; set; }


        ///<summary>
        ///药品（0）或非药品（1）
        ///</summary>
        [Column("ITEMTYPE")]
        public int ItemType { get; set; }


        ///<summary>
        ///费用性质(甲乙丙丁域内外)
        ///</summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }


        ///<summary>
        ///项目ID
        ///</summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }


        ///<summary>
        ///项目名称
        ///</summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }


        ///<summary>
        ///项目主名称
        ///</summary>
        [Column("MASTERITEMNAME")]
        public string MasterItemName { get; set; }


        ///<summary>
        ///开嘱科室ID
        ///</summary>
        [Column("ADVICEDEPTID")]
        public string AdviceDeptID { get; set; }


        ///<summary>
        ///开嘱科室名称
        ///</summary>
        [Column("ADVICEDEPTNAME")]
        public string AdviceDeptName { get; set; }


        ///<summary>
        ///执行科室ID
        ///</summary>
        [Column("EXCUTEDEPTID")]
        public string ExcuteDeptID { get; set; }


        ///<summary>
        ///执行科室名称
        ///</summary>
        [Column("EXCUTEDEPTNAME")]
        public string ExcuteDeptName { get; set; }


        ///<summary>
        ///记账病区ID
        ///</summary>
        [Column("WARDID")]
        public string WardID { get; set; }


        ///<summary>
        ///记账病区名称
        ///</summary>
        [Column("WARDNAME")]
        public string WardName { get; set; }


        ///<summary>
        ///开立人ID
        ///</summary>
        [Column("FEEPERSONID")]
        public string FeePersonID { get; set; }


        ///<summary>
        ///开立人
        ///</summary>
        [Column("FEEPERSONNAME")]
        public string FeePersonName { get; set; }


        ///<summary>
        ///药品单次剂量
        ///</summary>
        [Column("ONCEDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal OnceDosage { get; set; }


        ///<summary>
        ///药品剂量单位
        ///</summary>
        [Column("DOSEAGEUNITID")]
        public string DoseageUnitID { get; set; }


        ///<summary>
        ///药品附加贴数
        ///</summary>
        [Column("PASTECOUNT")]
        public int PasteCount { get; set; }


        ///<summary>
        ///是否限制 1是 0否
        ///</summary>
        [Column("LIMITESTATE")]
        public int LimiteState { get; set; }


        ///<summary>
        ///药品用法ID
        ///</summary>
        [Column("USAGEID")]
        public string UsageID { get; set; }


        ///<summary>
        ///用法名称
        ///</summary>
        [Column("USAGENAME")]
        public string UsageName { get; set; }


        ///<summary>
        ///药品频次ID
        ///</summary>
        [Column("FREQID")]
        public string FreqID { get; set; }


        ///<summary>
        ///频率名称
        ///</summary>
        [Column("FREQNAME")]
        public string FreqName { get; set; }


        ///<summary>
        ///剂量数量
        ///</summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }


        ///<summary>
        ///剂量数量单位ID
        ///</summary>
        [Column("UNITID")]
        public string UnitID { get; set; }


        ///<summary>
        ///剂量数量单位
        ///</summary>
        [Column("UNITNAME")]
        public string UnitName { get; set; }


        ///<summary>
        ///是否加收 1是 0否
        ///</summary>
        [Column("ISADDFEE")]
        public int IsAddFee { get; set; }


        ///<summary>
        ///1附加医保费比列
        ///         2检验检查医保比例
        ///         3治疗医保比列 
        ///         4手术医保比列
        ///         5护理医保比列
        ///         6后勤治疗费比列
        ///         7康复治疗费比列
        ///         8神经治疗费比例
        ///         9医学影像比例
        ///         10.输氧费比列
        ///         11.CT费比列MRK费比列
        ///         12.介入治疗费比列
        ///         13."内窥镜诊疗——无创诊疗项目,软式"
        ///         14."床位费——普通病房 (之三二级),床旁ICU,簿平面爬ICU病房,负压隔离病房"
        ///         15."根据物价比列配置费用比列的费用类型"
        /// </summary>
        [Column("ADDFEEEXPLAIN")]
        public string AddFeeExplain { get; set; }


        ///<summary>
        ///备注
        ///</summary>
        [Column("FEEREMARK")]
        public string FeeRemark { get; set; }


        ///<summary>
        ///执行记录ID
        ///</summary>
        [Column("EXCUTERECORDID")]
        public string ExcuteRecordID { get; set; }


        ///<summary>
        ///规格
        ///</summary>
        [Column("SPECIFICATION")]
        public string Specification { get; set; }


        ///<summary>
        ///单价
        ///</summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }


        ///<summary>
        ///单价
        ///</summary>
        [Column("ORISELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal OriSellingPrice { get; set; }


        ///<summary>
        ///总价
        ///</summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }


        ///<summary>
        ///费用时间
        ///</summary>
        [Column("FEETIME")]
        public DateTime? FeeTime { get; set; }


        ///<summary>
        ///发生/执行时间
        ///</summary>
        [Column("REALFEETIME")]
        public DateTime? RealFeeTime { get; set; }


        ///<summary>
        ///明细状态
        ///</summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }


        ///<summary>
        ///退费记录ID
        ///</summary>
        [Column("REFUNDFEEID")]
        public string RefundFeeID { get; set; }


        ///<summary>
        ///医保结算上传状态
        ///</summary>
        [Column("INSUPLOAD")]
        public int InsUpload { get; set; }


        ///<summary>
        ///辅材标识
        ///</summary>
        [Column("ISSECONDMATERIAL")]
        public int IsSecondMaterial { get; set; }


        ///<summary>
        ///备注提示标识
        ///</summary>
        [Column("ISWM")]
        public int IsWM { get; set; }


        ///<summary>
        ///调剂标志
        ///</summary>
        [Column("ISDISP")]
        public int IsDisp { get; set; }


        ///<summary>
        ///医保上传时间
        ///</summary>
        [Column("INSTIME")]
        public DateTime? InsTime { get; set; }


        ///<summary>
        ///医保上传费用数量
        ///</summary>
        [Column("INSUPLOADQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal InsUploadQuantity { get; set; }


        ///<summary>
        ///国家编码
        ///</summary>
        [Column("COUNTRYCODE")]
        public string CountryCode { get; set; }


        ///<summary>
        ///国家名称
        ///</summary>
        [Column("COUNTRYNAME")]
        public string CountryName { get; set; }


        ///<summary>
        ///患者姓名
        ///</summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }


        ///<summary>
        ///病床名称
        ///</summary>
        [Column("BEDNAME")]
        public string BedName { get; set; }



    }
}
