/*
 * Maps one line of PHARMACY_DRUG_APP_DETAIL, tied by AppNo (the column name the application master
 * table also uses) and numbered within it by ItemNo. Each quantity is kept twice, once in the
 * pharmacy store unit and once in the outpatient unit. It appears at four stages: plain, real,
 * current and app. No conversion factor between the two units is stored, so the class cannot keep
 * each pair consistent, and callers must do so.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// ItemNo is a string here, so ordering by it is lexical: "10" sorts before "2" unless callers
    /// pad or convert it.
    /// </summary>
    [Table("PHARMACY_DRUG_APP_DETAIL")]
    public class Pharmacy_Drug_App_Detail : Entity
    {
        /// <summary>
        /// All eight quantities and SellingPrice start at 0 and are declared decimal(18, 4). A
        /// fractional amount such as 0.5 of a store unit can therefore be stored to four decimal
        /// places.
        /// </summary>
        public Pharmacy_Drug_App_Detail()
            : base()
        {
        }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

        /// <summary>
        /// 申请编码
        /// </summary>
        [Column("APPNO")]
        public String AppNo { get; set; }

        /// <summary>
        /// 明细编号
        /// </summary>
        [Column("ITEMNO")]
        public String ItemNo { get; set; }

        /// <summary>
        /// 药品规格
        /// </summary>
        [Column("DRUGSPECIFICATION")]
        public String DrugSpecification { get; set; }

        /// <summary>
        /// 药品ID
        /// </summary>
        [Column("DRUGID")]
        public String DrugID { get; set; }

        /// <summary>
        /// 药库单位
        /// </summary>
        [Column("PHARMACYSTOREUNIT")]
        public String PharmacyStoreUnit { get; set; }

        /// <summary>
        /// OUTPATIENT单位
        /// </summary>
        [Column("OUTPATIENTUNIT")]
        public String OutpatientUnit { get; set; }

        /// <summary>
        /// 药库数量
        /// </summary>
        [Column("PHARMACYQUANTITY", TypeName = "decimal(18, 4)")]
        public Decimal PharmacyQuantity { get; set; }

        /// <summary>
        /// 门诊数量（药品）
        /// </summary>
        [Column("OUTPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public Decimal OutpatientQuantity { get; set; }

        /// <summary>
        /// REALPHARMACY数量
        /// </summary>
        [Column("REALPHARMACYQUANTITY", TypeName = "decimal(18, 4)")]
        public Decimal RealPharmacyQuantity { get; set; }

        /// <summary>
        /// REALOUTPATIENT数量
        /// </summary>
        [Column("REALOUTPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public Decimal RealOutpatientQuantity { get; set; }

        /// <summary>
        /// 零售单价
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public Decimal SellingPrice { get; set; }

        /// <summary>
        /// CURRENTPHARMACY数量
        /// </summary>
        [Column("CURRENTPHARMACYQUANTITY", TypeName = "decimal(18, 4)")]
        public Decimal CurrentPharmacyQuantity { get; set; }

        /// <summary>
        /// CURRENTOUTPATIENT数量
        /// </summary>
        [Column("CURRENTOUTPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public Decimal CurrentOutpatientQuantity { get; set; }

        /// <summary>
        /// APPPHARMACY数量
        /// </summary>
        [Column("APPPHARMACYQUANTITY", TypeName = "decimal(18, 4)")]
        public Decimal AppPharmacyQuantity { get; set; }

        /// <summary>
        /// APPOUTPATIENT数量
        /// </summary>
        [Column("APPOUTPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public Decimal AppOutpatientQuantity { get; set; }
    }

}
