using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 视图-物资库存
    /// </summary>
    [Table("VIEW_MATERIALSTORAGE_STOCK")]
    public class View_MaterialStorage_Stock : ViewEntity
    {
        /// <summary>
        /// Parameterless constructor with no body; every value comes from the
        /// VIEW_MATERIALSTORAGE_STOCK view through the Column mappings. The row carries three
        /// quantities in pharmacy, outpatient and inpatient billing units plus TotalQuantity, the
        /// smallest unit UseUnit, the limits MaxStock and MinStock, and three conversion ratios.
        /// All of these are int, so fractional quantities cannot be represented here and NULL
        /// columns cannot be mapped into them. OutConversionRatio and InConversionRatio both carry
        /// the summary text meaning purchase conversion ratio, yet they read separate columns, so
        /// code should pick the column it needs by name rather than by that text. Unlike the
        /// batch-level view, this type has no batch, location or price columns.
        /// </summary>
        public View_MaterialStorage_Stock()
        {

        }

        /// <summary>
        /// 编号
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 部门ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 部门名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        /// <summary>
        /// 物资ID
        /// </summary>
        [Column("MATERIALID")]
        public string MaterialID { get; set; }
        /// <summary>
        /// 物资名称
        /// </summary>
        [Column("MATERIALNAME")]
        public string MaterialName { get; set; }
        /// <summary>
        /// 药剂计价单位
        /// </summary>
        [Column("PHARMACYSTOREUNIT")]
        public string PharmacyStoreUnit { get; set; }
        /// <summary>
        /// 药剂计价单位名称
        /// </summary>
        [Column("PHARMACYSTOREUNITNAME")]
        public string PharmacyStoreUnitName { get; set; }
        /// <summary>
        /// 门诊计价单位
        /// </summary>
        [Column("OUTPATIENTUNIT")]
        public string OutpatientUnit { get; set; }
        /// <summary>
        /// 门诊计价单位名称
        /// </summary>
        [Column("OUTPATIENTUNITNAME")]
        public string OutpatientUnitName { get; set; }
        /// <summary>
        /// 住院计价单位
        /// </summary>
        [Column("INPATIENTUNIT")]
        public string InpatientUnit { get; set; }
        /// <summary>
        /// 住院计价单位名称
        /// </summary>
        [Column("INPATIENTUNITNAME")]
        public string InpatientUnitName { get; set; }
        /// <summary>
        /// 药剂计价数量
        /// </summary>
        [Column("PHARMACYQUANTITY")]
        public int PharmacyQuantity { get; set; }
        /// <summary>
        /// 总数
        /// </summary>
        [Column("TOTALQUANTITY")]
        public int TotalQuantity { get; set; }
        /// <summary>
        /// 门诊计价数量
        /// </summary>
        [Column("OUTPATIENTQUANTITY")]
        public int OutpatientQuantity { get; set; }
        /// <summary>
        /// 住院计价数量
        /// </summary>
        [Column("INPATIENTQUANTITY")]
        public int InpatientQuantity { get; set; }
        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        /// <summary>
        /// 生产商
        /// </summary>
        [Column("MANUID")]
        public string ManuID { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        [Column("SPECIFICATION")]
        public string Specification { get; set; }
        /// <summary>
        /// 最高库存
        /// </summary>
        [Column("MAXSTOCK")]
        public int MaxStock { get; set; }
        /// <summary>
        /// 最低库存
        /// </summary>
        [Column("MINSTOCK")]
        public int MinStock { get; set; }
        /// <summary>
        /// 收费等级
        /// </summary>
        [Column("FEELEVELID")]
        public string FeeLevelID { get; set; }
        /// <summary>
        /// 收费等级
        /// </summary>
        [Column("FEELEVELNAME")]
        public string FeeLevelName { get; set; }
        /// <summary>
        /// 材料性质
        /// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }
        /// <summary>
        /// 最小计量单位(发药计价单位)
        /// </summary>
        [Column("USEUNIT")]
        public string UseUnit { get; set; }
        /// <summary>
        /// 进货换算比
        /// </summary>
        [Column("OUTCONVERSIONRATIO")]
        public int OutConversionRatio { get; set; }
        /// <summary>
        /// 进货换算比
        /// </summary>
        [Column("INCONVERSIONRATIO")]
        public int InConversionRatio { get; set; }
        /// <summary>
        /// 发药换算比
        /// </summary>
        [Column("WAREHOUSINGCONVERSIONRATIO")]
        public int WarehousingConversionRatio { get; set; }
    }
}
