using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// CIS病案明细
    /// </summary>
    [Table("DOC_MEDICAL_DETAIL")]
    public class Doc_Medical_Detail : Entity
    {
        /// <summary>
        /// Empty constructor for the mapper; decimal amounts start at 0 and int flags at 0, so an
        /// unfilled line item reads as free and unrestricted.
        /// </summary>
        public Doc_Medical_Detail()
        {

        }
        /// <summary>
        /// One row per item on a prescription, joined to the parent by MedicalID; ItemNumber and
        /// Med_Group are plain values with no uniqueness declared here, so duplicates are not
        /// prevented by this class.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 处方ID
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }
        /// <summary>
        /// 组ID
        /// </summary>
        [Column("MED_GROUP")]
        public string Med_Group { get; set; }
        /// <summary>
        /// 项目序号
        /// </summary>
        [Column("ITEMNUMBER")]
        public int ItemNumber { get; set; }
        /// <summary>
        /// 项目分类
        /// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }
        /// <summary>
        /// 服务类型
        /// </summary>
        [Column("INSPECTIONTYPEID")]
        public string InspectionTypeID { get; set; }
        /// <summary>
        /// 项目ID
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }
        /// <summary>
        /// 项目名字
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }
        /// <summary>
        /// 药品规格
        /// </summary>
        [Column("SPECIFICATION")]
        public string Specification { get; set; }
        /// <summary>
        /// 费用类别
        /// </summary>
        [Column("FEELEVEL")]
        public string FeeLevel { get; set; }
        /// <summary>
        /// 生产厂家
        /// </summary>
        [Column("MANUNAME")]
        public string ManuName { get; set; }
        /// <summary>
        /// 一次剂量
        /// </summary>
        [Column("ONCEDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal OnceDosage { get; set; }
        /// <summary>
        /// 开单科室
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 开单科室
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        /// <summary>
        /// 剂量单位
        /// </summary>
        [Column("DOSEAGEUNIT")]
        public string DoseageUnit { get; set; }
        /// <summary>
        /// 剂量单位ID
        /// </summary>
        [Column("DOSEAGEUNITID")]
        public string DoseageUnitID { get; set; }
        /// <summary>
        /// 是否皮试
        /// </summary>
        [Column("ISSKIN")]
        public int IsSkin { get; set; }
        /// <summary>
        /// 涉及过敏药物
        /// </summary>
        [Column("ISANAESTHESIA")]
        public string IsAnaesthesia { get; set; }
        /// <summary>
        /// 精神药物
        /// </summary>
        [Column("MENTALLEVE")]
        public string Mentalleve { get; set; }
        /// <summary>
        /// 是否储藏的皮试药物
        /// </summary>
        [Column("SKINDRUG")]
        public int SkinDrug { get; set; }
        /// <summary>
        /// 不做皮试原因
        /// </summary>
        [Column("FREESKINTESTREASON")]
        public string FreeSkinTestReason { get; set; }
        /// <summary>
        /// 是否限制项目
        /// </summary>
        [Column("LIMITEITEM")]
        public int LimiteItem { get; set; }
        /// <summary>
        /// 限制情况
        /// </summary>
        [Column("LIMITESTATE")]
        public int LimiteState { get; set; }
        /// <summary>
        /// 用药途径
        /// </summary>
        [Column("USAGEID")]
        public string UsageID { get; set; }
        /// <summary>
        /// 用药途径名称
        /// </summary>
        [Column("USAGENAME")]
        public string UsageName { get; set; }
        /// <summary>
        /// 频次名称
        /// </summary>
        [Column("FREQNAME")]
        public string FreqName { get; set; }
        /// <summary>
        /// 频次ID
        /// </summary>
        [Column("FREQID")]
        public string FreqID { get; set; }
        /// <summary>
        /// 用药天数
        /// </summary>
        [Column("DAYS")]
        public int Days { get; set; }
        /// <summary>
        /// 零售价
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }
        /// <summary>
        /// 整药数量单位
        /// </summary>
        [Column("UNIT")]
        public string Unit { get; set; }
        /// <summary>
        /// 整药数量单位ID
        /// </summary>
        [Column("UNITID")]
        public string UnitID { get; set; }
        /// <summary>
        /// 是否高危药物
        /// </summary>
        [Column("HIGHRISK")]
        public int HighRisk { get; set; }
        /// <summary>
        /// 项目总金额
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }
        /// <summary>
        /// 自备标记
        /// </summary>
        [Column("SELFMARK")]
        public string SelfMark { get; set; }
        /// <summary>
        /// 医嘱
        /// </summary>
        [Column("MEDICALADVICE")]
        public string MedicalAdvice { get; set; }
        /// <summary>
        /// 贴敷数
        /// </summary>
        [Column("PASTECOUNT")]
        public int PasteCount { get; set; }
        /// <summary>
        /// 申请单号 
        /// </summary>
        [Column("REQUISITIONID")]
        public string Requisitionid { get; set; }
        /// <summary>
        /// 医疗器械注册类别 
        /// </summary>
        [Column("REGISTERITEMTYPE")]
        public string RegisterItemType { get; set; }
        /// <summary>
        /// 国家代码
        /// </summary>
        [Column("COUNTRYCODE")]
        public string CountryCode { get; set; }
        /// <summary>
        /// 滴速
        /// </summary>
        [Column("DROPRATE")]
        public string DropRate { get; set; }
        /// <summary>
        /// 滴速单位
        /// </summary>
        [Column("DROPRATEUNIT")]
        public string DropRateUnit { get; set; }
        /// <summary>
        /// 外敷剂量 
        /// </summary>
        [Column("PASTEDOSAGE")]
        public string PasteDosage { get; set; }
        /// <summary>
        /// 外敷剂量名称 
        /// </summary>
        [Column("PASTEDOSAGENAME")]
        public string PasteDosageName { get; set; }
        /// <summary>
        /// 部位 
        /// </summary>
        [Column("POSITIONID")]
        public string PositionID { get; set; }
    }
}
