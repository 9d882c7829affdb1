/*
 * Maps one line of a pharmaceutical application to MATERIAL_APP_DETAIL, holding the requested,
 * actually issued, on-hand and applied quantities for one material in two units, plus its selling
 * price.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药剂申请明细表
    /// </summary>
    [Table("MATERIAL_APP_DETAIL")]
    public class Material_App_Detail : Entity
    {
        /// <summary>
        /// Empty parameterless constructor; integer quantities and decimal amounts start at 0 and
        /// strings at null.
        /// </summary>
        public Material_App_Detail() { }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// Same column name as the master's AppNo, but no attribute here declares a foreign key, so
        /// lines are tied to their application only by matching this value.
        /// </summary>
        [Column("APPNO")]
        public string AppNo { get; set; }
        [Column("ITEMNO")]
        public string ItemNo { get; set; }
        [Column("DRUGSPECIFICATION")]
        public string DrugSpecification { get; set; }
        [Column("MATERIALID")]
        public string MaterialID { get; set; }
        [Column("PHARMACYSTOREUNIT")]
        public string PharmacyStoreUnit { get; set; }
        [Column("OUTPATIENTUNIT")]
        public string OutpatientUnit { get; set; }
        /// <summary>
        /// The requested and actual quantities are whole numbers, while the Current and App
        /// quantities further down are decimal(18, 4) and can hold fractions such as 2.5.
        /// </summary>
        [Column("PHARMACYQUANTITY")]
        public int PharmacyQuantity { get; set; }
        [Column("OUTPATIENTQUANTITY")]
        public int OutpatientQuantity { get; set; }
        [Column("REALPHARMACYQUANTITY")]
        public int RealPharmacyQuantity { get; set; }
        [Column("REALOUTPATIENTQUANTITY")]
        public int RealOutpatientQuantity { get; set; }
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        /// <summary>
        /// 药剂库数量
        /// </summary>
        [Column("CURRENTPHARMACYQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal CurrentPharmacyQuantity { get; set; }
        /// <summary>
        /// 门诊药房数量
        /// </summary>
        [Column("CURRENTOUTPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal CurrentOutpatientQuantity { get; set; }
        /// <summary>
        /// 申请药剂库数量
        /// </summary>
        [Column("APPPHARMACYQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal AppPharmacyQuantity { get; set; }
        /// <summary>
        /// 申请门诊药房数量
        /// </summary>
        [Column("APPOUTPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal AppOutpatientQuantity { get; set; }
    }
}
