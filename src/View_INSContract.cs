/*
 * Maps each row of the VIEW_INSCONTRACT view onto one object, property by property, through the
 * Table and Column attributes. The class adds no logic to the ViewEntity base, so every value
 * comes straight from the view's columns.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医保对照视图
    /// </summary>
    [Table("VIEW_INSCONTRACT")]
    public class View_INSContract : ViewEntity
    {
        public View_INSContract() { }

        /// <summary>
        /// ID is a string here, unlike the int ID of most other views in this namespace, so lookups
        /// by this key compare text rather than numbers.
        /// </summary>
        [Column("ID")]
        public string ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("HOSCODE")]
        public string HosCode { get; set; }

        [Column("HOSNAME")]
        public string HosName { get; set; }

        /// <summary>
        /// IsDel and PID are non-nullable ints, so a freshly constructed object reads 0 for both
        /// until it is filled.
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        [Column("PID")]
        public int PID { get; set; }

        [Column("INSCODE")]
        public string InsCode { get; set; }

        [Column("INSNAME")]
        public string InsName { get; set; }

        [Column("HOSTYPE")]
        public string HosType { get; set; }

        [Column("INSTYPE")]
        public string InsType { get; set; }

        [Column("CONTRASTTYPE")]
        public string ContrastType { get; set; }

    }
}
