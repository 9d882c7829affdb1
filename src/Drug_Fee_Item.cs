/*
 * Maps one row of DRUG_FEE_ITEM, linking a drug to an income project ID through four string
 * columns; the variety column here is DRUGVARIETYID, in the singular, unlike DRUGVARIETIESID in
 * the alias and usage tables.
 */
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药品收费项目
    /// </summary>
    [Table("DRUG_FEE_ITEM")]
    public class Drug_Fee_Item : Entity
    {
        public Drug_Fee_Item() { }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 药品品种ID
        /// </summary>
        [Column("DRUGVARIETYID")]
        public string DrugVarietyID { get; set; }
        /// <summary>
        /// 药品ID
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }
        /// <summary>
        /// 收费项目ID
        /// </summary>
        [Column("INCOMEPROJECTID")]
        public string IncomeProjectID { get; set; }
    }

}
