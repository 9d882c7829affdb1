/*
 * Maps rows of the INS_ZJYB_DICT table as code and name pairs grouped by DictType and scoped by
 * Org_Code. It also carries three extra lookup strings, PYM, WBM and MnemonicCode. No logic lives
 * here.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("INS_ZJYB_DICT")]
    public class Ins_ZJYB_Dict : Entity
    {
        public Ins_ZJYB_Dict() : base()
        {
        }

        /// <summary>
        /// All fields are plain strings, and no key or uniqueness rule is declared in this class.
        /// </summary>
        [Column("DICTTYPE")]
        public string DictType { get; set; }

        [Column("DICTCODE")]
        public string DictCode { get; set; }

        [Column("DICTNAME")]
        public string DictName { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        [Column("MNEMONICCODE")]
        public string MnemonicCode { get; set; }
    }
}
