/*
 * Maps a row of BASE_NOTELEAVA_ADVICE, one line of advice text with an OrderNo position used for
 * ordering.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 病人注意事项医嘱库
    /// </summary>
    [Table("BASE_NOTELEAVA_ADVICE")]
    public class Base_NoteLeava_Advice: Entity
    {
        public Base_NoteLeava_Advice()
        {}
        #region Model
        [Column("ORG_CODE")]
        public string Org_Code
        {
            set;get;
        }
        [Column("PYM")]
        public string PYM
        {
            set;get;
        }
        [Column("WBM")]
        public string WBM
        {
            set;get;
        }
        /// <summary>
        /// 医嘱文字
        /// </summary>
        [Column("ADVICE")]
        public string Advice
        {
            set;get;
        }
        /// <summary>
        /// 编排顺序
        /// </summary>
        [Column("ORDERNO")]
        public int OrderNo
        {
            // OrderNo is an int that defaults to 0, so rows left unset all share position 0, and
            // ordering by it is numeric.
            set;get;
        }
        #endregion Model

    }
}
