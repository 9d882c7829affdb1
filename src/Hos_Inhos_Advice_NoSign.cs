/*
 * Maps one row of the HOS_INHOS_ADVICE_NOSIGN table through the Table and Column attributes. Each
 * row is an item, identified by its category and item code, with its name and the PYM and WBM
 * codes.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 未收费医嘱项目
    /// </summary>
    [Table("HOS_INHOS_ADVICE_NOSIGN")]
    public class Hos_Inhos_Advice_NoSign : Entity
    {
        /// <summary>
        /// Leaves every property at its default, so each string here starts as null.
        /// </summary>
        public Hos_Inhos_Advice_NoSign() { }

        /// <summary>
        /// Org_Code has no summary. It maps the ORG_CODE column that the other types in this
        /// namespace also carry.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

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
        /// 项目大类
        /// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }

        /// <summary>
        /// 项目编码
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }
    }
}
