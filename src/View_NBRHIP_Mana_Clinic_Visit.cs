/*
 * Maps rows of VIEW_NBRHIP_MANA_CLINIC_VISIT onto a data-only class derived from ViewEntity. It
 * has the same column set as the other VIEW_NBRHIP_MANA_* classes: transaction code and name,
 * upload and statement codes, order, URL id, deletion and record state, DATEBEG and DATATIME, the
 * uploading organization's code, the two totals, and the abbreviation and full name. Only the
 * Table attribute ties it to this particular view.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_NBRHIP_MANA_CLINIC_VISIT")]
    public class View_NBRHIP_Mana_Clinic_Visit : ViewEntity
    {
        public View_NBRHIP_Mana_Clinic_Visit() { }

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

        [Column("URLID")]
        public String UrlID { get; set; }

        [Column("RECORDSTATE")]
        public Int32 RecordState { get; set; }

        /// <summary>
        /// Non-nullable, so a missing date cannot be told apart once a default value has been
        /// stored. DataTime shares this rule.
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
