using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps the VIEW_MATERIALSTORAGE_M database view: one row per stock holding of a material,
    /// carrying department, warehouse location, batch, the three billing units with their
    /// quantities, prices, conversion ratios and audit fields. Each property binds to the column
    /// named in its Column attribute, so renaming a property is harmless but changing a column name
    /// must match the view. Quantities and ratios are int, so a NULL in any of those view columns
    /// cannot be held by these properties; the view has to supply a value. BuyingPrice and
    /// SellingPrice are declared as decimal(18, 4), which keeps four decimal places, for example
    /// 12.3456 per unit. IsDel uses 0 for not deleted and 1 for deleted, and RecordState uses 1 for
    /// enabled and 2 for disabled, as the field comments state. BatchNumber and BatchNumberStr are
    /// separate columns, so matching on the raw batch and on the trimmed batch can give different
    /// results for the same row.
    /// </summary>
    [Table("VIEW_MATERIALSTORAGE_M")]
    public class View_MaterialStorage_M : ViewEntity
    {
        /// <summary>
        /// Parameterless constructor left empty so the mapper can create instances and fill the
        /// properties from view columns.
        /// </summary>
        public View_MaterialStorage_M()
        {

        }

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
        /// 物资批次
        /// </summary>
        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }
        /// <summary>
        /// 物资批次(去前空格)
        /// </summary>
        [Column("BATCHNUMBERSTR")]
        public string BatchNumberStr { get; set; }
        /// <summary>
        /// 仓库ID
        /// </summary>
        [Column("LOCATIONID")]
        public string LocationID { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        [Column("LOCATIONNAME")]
        public string LocationName { get; set; }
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
        /// 进货价
        /// </summary>
        [Column("BUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal BuyingPrice { get; set; }
        /// <summary>
        /// 编号
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// 是否已删除（0-未删除，1-已删除）
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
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
        [Column("MANUNAME")]
        public string ManuName { get; set; }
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
        /// 有效期
        /// </summary>
        [Column("VALIDITYDATE")]
        public DateTime? ValidityDate { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        [Column("MANUFACTUREDATE")]
        public DateTime? ManufactureDate { get; set; }
        /// <summary>
        /// 类别
        /// </summary>
        [Column("MATERIALCLASSID")]
        public string MaterialClassID { get; set; }
        /// <summary>
        /// 类别名称
        /// </summary>
        [Column("MATERIALCLASSNAME")]
        public string MaterialClassName { get; set; }
        /// <summary>
        /// 销售价
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        /// <summary>
        /// 进货换算比
        /// </summary>
        [Column("OUTCONVERSIONRATIO")]
        public int OutConversionRatio { get; set; }
        /// <summary>
        /// 发药换算比
        /// </summary>
        [Column("WAREHOUSINGCONVERSIONRATIO")]
        public int WarehousingConversionRatio { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        [Column("SUPPLIERID")]
        public string SupplierID { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        [Column("SUPPLIERNAME")]
        public string SupplierName { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }
        /// <summary>
        /// 状态（1-启用，2-停用）
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 产地
        /// </summary>
        [Column("COUNTRYCODE")]
        public string CountryCode { get; set; }
        /// <summary>
        /// 明细类别
        /// </summary>
        [Column("DETAILCLASSID")]
        public string DetailClassID { get; set; }
        /// <summary>
        /// 明细类别名称
        /// </summary>
        [Column("DETAILCLASSNAME")]
        public string DetailClassName { get; set; }
        /// <summary>
        /// 上传编码
        /// </summary>
        [Column("COMMODITYCODE")]
        public string CommodityCode { get; set; }
    }
}
