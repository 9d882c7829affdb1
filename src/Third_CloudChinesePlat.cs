/*
 * Maps rows of the THIRD_CLOUDCHINESEPLAT table through Table and Column attributes. Each row
 * holds a cloud drug ID within an organization code, with its name and PYM and WBM lookup codes,
 * price, specification, quantity, outpatient packaging unit and conversion ratio, minimum dosage,
 * manufacturer name and code, and dosage unit. The four decimal properties, SellingPrice,
 * Quantity, OutConversionRatio and MinDosage, each map to decimal(18, 4), which leaves 14 digits
 * before the point and 4 after. That is enough for the two-decimal price and one-decimal minimum
 * dosage the comments describe without rounding.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 云平台药品实体
    /// </summary>
    [Table("THIRD_CLOUDCHINESEPLAT")]
    public class Third_CloudChinesePlat : Entity
    {
        #region Ctors & Destructors
        /// <summary>
        /// Initializes nothing, so the four decimals start at 0 and the strings at null; MinDosage
        /// reads 0, below the 1~9999 range its comment gives, until a caller assigns it, e.g. 2.5,
        /// stored as 2.5000.
        /// </summary>
        public Third_CloudChinesePlat()
        {

        }
        #endregion
        #region properties and indexer

        /// <summary>
        /// 机构代码    对应于He_Org表中的ORG_CODE    nvarchar 20
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary> 
        /// 云药品ID
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }

        /// <summary> 
        ///名称拼音 
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary> 
        ///名称五笔
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary> 
        /// 药品名称
        /// </summary>
        [Column("DRUGNAME")]
        public string DrugName { get; set; }

        /// <summary> 
        ///销售价格（0~9999,2位小数）
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }

        /// <summary> 
        /// 药品规格
        /// </summary>
        [Column("SPECIFICATION")]
        public string Specification { get; set; }

        /// <summary> 
        /// 数量
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }

        /// <summary> 
        /// 门诊包装单位
        /// </summary>
        [Column("OUTPATIENTUNITNAME")]
        public string OutpatientUnitName { get; set; }

        /// <summary> 
        /// 门诊转换系数
        /// </summary>
        [Column("OUTCONVERSIONRATIO", TypeName = "decimal(18, 4)")]
        public decimal OutConversionRatio { get; set; }

        /// <summary> 
        /// 最小剂量（1~9999,1位小数）
        /// </summary>
        [Column("MINDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal MinDosage { get; set; }

        /// <summary> 
        ///生产厂家
        /// </summary>
        [Column("MANUNAME")]
        public string ManuName { get; set; }

        /// <summary> 
        /// 生产厂家代码
        /// </summary>
        [Column("COUNTRYCODE")]
        public string CountryCode { get; set; }

        /// <summary> 
        /// 剂型单位
        /// </summary>
        [Column("DOSAGEUNITNAME")]
        public string DosageUnitName { get; set; }
        #endregion
    }
}
