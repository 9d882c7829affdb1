/*
 * Holds one row of VIEW_MATERIALCHARGEITEM, bound column by column through the names in the Column
 * attributes; the class only carries data.
 */
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;
namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_MATERIALCHARGEITEM")]
    public class View_MaterialChargeItem : ViewEntity
    {
        public View_MaterialChargeItem() { }
    
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("MATERIALID")]
        public string MaterialID { get; set; }
        [Column("MATERIALNAME")]
        public string MaterialName { get; set; }
        [Column("ID")]
        public int ID { get; set; }
        [Column("PYM")]
        public string PYM { get; set; }
        [Column("WBM")]
        public string WBM { get; set; }
        [Column("ISDEL")]
        public int IsDel { get; set; }
        /// <summary>
        /// Both money fields use decimal(18, 4): up to 18 digits with 4 decimals, so 1234.5678 fits
        /// exactly while a fifth decimal place does not.
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        [Column("ISCONTRACT")]
        public int IsContract { get; set; }
        [Column("TOTALFEE", TypeName = "decimal(18, 4)")]
        public decimal TotalFee { get; set; }

    }
}
