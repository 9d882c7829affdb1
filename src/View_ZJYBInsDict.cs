/*
 * Maps rows of the VIEW_ZJYBINSDICT view onto objects by column name, with no logic of its own.
 * Each row is a dictionary code and name with PYM, WBM and MnemonicCode, tagged with a
 * ContrastType and InsTypeID.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医保数据字典视图
    /// </summary>
    [Table("VIEW_ZJYBINSDICT")]
    public class View_ZJYBInsDict : ViewEntity
    {
        public View_ZJYBInsDict() { }

        [Column("CONTRASTTYPE")]
        public string ContrastType { get; set; }

        /// <summary>
        /// ID is an int here, unlike the string ID of View_ZJYBInsContrast.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        [Column("DICTCODE")]
        public string DictCode { get; set; }

        [Column("DICTNAME")]
        public string DictName { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        [Column("MNEMONICCODE")]
        public string MnemonicCode { get; set; }

        [Column("INSTYPEID")]
        public string InsTypeID { get; set; }
    }
}
