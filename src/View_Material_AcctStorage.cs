/*
 * Maps each row of the VIEW_MATERIAL_ACCTSTORAGE view onto one object, one property per column
 * named in its Column attribute. A row pairs a material in an organization and department with
 * quantities in three pricing units and a selling price for each unit. The quantities are whole
 * numbers, while the three prices are decimals kept to four places. The type holds no logic; every
 * value comes from whatever reads the view and fills the setters.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The Table string, not the class name, decides which database object a mapper reading this
    /// attribute queries, so renaming the class leaves the mapping intact but editing the string
    /// does not. No conversion ratio is carried here, so SellingPrice, InSellingPrice and
    /// OutSellingPrice cannot be related to one another from a single row and must be read as
    /// given. Their decimal(18, 4) type allows 14 digits before the point and 4 after, for example
    /// 12345678901234.5678.
    /// </summary>
    [Table("VIEW_MATERIAL_ACCTSTORAGE")]
    public class View_Material_AcctStorage : ViewEntity
    {
        /// <summary>
        /// The parameterless constructor does nothing, so a fresh instance has null strings, an ID
        /// of 0 and prices of 0 until a mapper or caller sets them.
        /// </summary>
        public View_Material_AcctStorage()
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
        /// 物资类别
        /// </summary>
        [Column("MATERIALCLASSID")]
        public string MaterialClassID { get; set; }
        /// <summary>
        /// 销售价（单位最小计量单位）
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        /// <summary>
        /// 药剂销售价（单位药剂计价单位）
        /// </summary>
        [Column("INSELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal InSellingPrice { get; set; }
        /// <summary>
        /// 门诊销售价（单位门诊计价单位）
        /// </summary>
        [Column("OUTSELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal OutSellingPrice { get; set; }
    }
}
