/*
 * Maps rows of VIEW_NBRHIP_MANA_CLINIC onto a data-only class derived from ViewEntity. Its
 * columns, property names and types match VIEW_NBRHIP_MANA_CHECK one for one: transaction codes
 * and order, record state, two dates, the uploading organization's code and names, and the TOTAL
 * and SUCCTOTAL counts. Only the Table attribute distinguishes it, so the database view name is
 * the one thing that must stay specific to this class.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_NBRHIP_MANA_CLINIC")]
    public class View_NBRHIP_Mana_Clinic : ViewEntity
    {
        public View_NBRHIP_Mana_Clinic() { }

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

        /// <summary>
        /// A plain Int32, so the class imposes no ordering rule; any sorting by this value happens
        /// in the code that queries the view.
        /// </summary>
        [Column("UPLOADORDER")]
        public Int32 UploadOrder { get; set; }

        [Column("URLID")]
        public String UrlID { get; set; }

        [Column("RECORDSTATE")]
        public Int32 RecordState { get; set; }

        /// <summary>
        /// Non-nullable, like DataTime below, so rows with a NULL in either column cannot be held
        /// with a null date.
        /// </summary>
        [Column("DATEBEG")]
        public DateTime DateBeg { get; set; }

        [Column("UPLOADORGCODE")]
        public String UploadOrgCode { get; set; }

        [Column("DATATIME")]
        public DateTime DataTime { get; set; }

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
