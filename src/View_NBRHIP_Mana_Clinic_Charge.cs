/*
 * Maps rows of VIEW_NBRHIP_MANA_CLINIC_CHARGE onto a data-only class derived from ViewEntity. It
 * carries the same seventeen columns as the other VIEW_NBRHIP_MANA_* classes, from ID through
 * FULLNAME, with identical property names and types. The Table attribute alone selects the view.
 * Adding a column to the view has no effect here until a property with a matching Column attribute
 * is added.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_NBRHIP_MANA_CLINIC_CHARGE")]
    public class View_NBRHIP_Mana_Clinic_Charge : ViewEntity
    {
        public View_NBRHIP_Mana_Clinic_Charge() { }

        [Column("ID")]
        public Int32 ID { get; set; }

        [Column("TRANCODE")]
        public String TranCode { get; set; }

        [Column("TRANNAME")]
        public String TranName { get; set; }

        [Column("UPLOADTRANCODE")]
        public String UploadTranCode { get; set; }

        [Column("STATEMENTTYPE")]
        public Int32 StatementType { get; set; }

        [Column("STATEMENTTRANCODE")]
        public String StatementTranCode { get; set; }

        [Column("ISDEL")]
        public Int32 IsDel { get; set; }

        [Column("UPLOADORDER")]
        public Int32 UploadOrder { get; set; }

        /// <summary>
        /// Kept as a String even though it is an identifier, so no numeric conversion happens on
        /// read.
        /// </summary>
        [Column("URLID")]
        public String UrlID { get; set; }

        [Column("RECORDSTATE")]
        public Int32 RecordState { get; set; }

        [Column("DATEBEG")]
        public DateTime DateBeg { get; set; }

        [Column("UPLOADORGCODE")]
        public String UploadOrgCode { get; set; }

        [Column("DATATIME")]
        public DateTime DataTime { get; set; }

        /// <summary>
        /// A non-nullable Int32, as is SuccTotal, so each row must supply a number for both.
        /// </summary>
        [Column("TOTAL")]
        public Int32 Total { get; set; }

        [Column("SUCCTOTAL")]
        public Int32 SuccTotal { get; set; }

        [Column("ABBREVIATION")]
        public String Abbreviation { get; set; }

        [Column("FULLNAME")]
        public String FullName { get; set; }
        }
}
