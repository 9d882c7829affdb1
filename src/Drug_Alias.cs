/*
 * Maps one row of DRUG_ALIAS to an object: a drug identified by org code, variety ID and drug ID,
 * with three alias columns and six further code columns, each property bound to its named column.
 */
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药品别名信息
    /// </summary>
    [Table("DRUG_ALIAS")]
    public class Drug_Alias : Entity
    {
        public Drug_Alias() { }
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 药品品种ID
        /// </summary>
        [Column("DRUGVARIETIESID")]
        public string DrugVarietiesID { get; set; }
        /// <summary>
        /// 药品ID
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }
        /// <summary>
        /// 药品别名
        /// </summary>
        [Column("ALIAS")]
        public string Alias { get; set; }
        /// <summary>
        /// Alias1 and Alias2 are separate columns beside Alias, and this class does not relate them
        /// to each other or fill them in.
        /// </summary>
        [Column("ALIAS1")]
        public string Alias1 { get; set; }
        [Column("ALIAS2")]
        public string Alias2 { get; set; }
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
        /// These columns are tied to the alias columns only by their names; nothing in this class
        /// derives PYM11, WBM11, PYM2 or WBM2 from any alias.
        /// </summary>
        [Column("PYM11")]
        public string PYM11 { get; set; }
        [Column("WBM11")]
        public string WBM11 { get; set; }
        [Column("PYM2")]
        public string PYM2 { get; set; }
        [Column("WBM2")]
        public string WBM2 { get; set; }
    }

}
