/*
 * Maps rows of the VIEW_ZJYBINSCONTRAST view onto objects by column name, with no logic of its
 * own. Each row pairs a local item ID and name with an InsCode and InsName, under a ContrastType
 * and InsTypeID.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医保对照视图
    /// </summary>
    [Table("VIEW_ZJYBINSCONTRAST")]
    public class View_ZJYBInsContrast : ViewEntity
    {
        public View_ZJYBInsContrast() { }

        /// <summary>
        /// ID is a string, as in View_INSContract, rather than an int.
        /// </summary>
        [Column("ID")]
        public string ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("ITEMID")]
        public string ItemID { get; set; }

        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        [Column("CONTRASTTYPE")]
        public string ContrastType { get; set; }

        [Column("PID")]
        public int PID { get; set; }

        [Column("INSCODE")]
        public string InsCode { get; set; }

        [Column("INSNAME")]
        public string InsName { get; set; }

        [Column("INSTYPEID")]
        public string InsTypeID { get; set; }
    }
}
