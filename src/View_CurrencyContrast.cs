/*
 * Maps each row of the view VIEW_CURRENCYCONTRAST onto one object through Table and Column
 * attributes. Each row pairs a local item ID and name with a contrast ID, name and range, plus
 * three spare text columns and a PID. The class holds data only and has no audit columns.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
	/// Model of Currency_Contrast
	/// </summary>
	[Table("VIEW_CURRENCYCONTRAST")]
    public class View_CurrencyContrast : ViewEntity
    {
        /// <summary>
        /// Ignore
        /// </summary>
        public View_CurrencyContrast() { }

        #region Model

        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("LOCALITEMID")]
        public string LocalItemID { get; set; }

        [Column("LOCALITEMNAME")]
        public string LocalItemName { get; set; }

        [Column("CONTRASTID")]
        public string ContrastID { get; set; }

        /// <summary>
        /// The property name ConatrastRange matches its column CONATRASTRANGE letter for letter.
        /// The Column string is what binds it, so renaming the property alone keeps the mapping.
        /// </summary>
        [Column("CONATRASTRANGE")]
        public string ConatrastRange { get; set; }

        [Column("CONTRASTNAME")]
        public string ContrastName { get; set; }

        [Column("SPARE1")]
        public string Spare1 { get; set; }

        [Column("SPARE2")]
        public string Spare2 { get; set; }

        [Column("SPARE3")]
        public string Spare3 { get; set; }

        [Column("PID")]
        public int PID { get; set; }

        #endregion

    }

}
