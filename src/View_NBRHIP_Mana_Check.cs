/*
 * Maps rows of VIEW_NBRHIP_MANA_CHECK onto a data-only class derived from ViewEntity. It holds
 * transaction columns (codes, statement type, upload order, URL id and record state) beside
 * DATEBEG, DATATIME, UPLOADORGCODE, the TOTAL and SUCCTOTAL integers, ABBREVIATION and FULLNAME.
 * Each VIEW_NBRHIP_MANA_* class here declares these same seventeen columns with the same types, so
 * they stay alike only if they are changed together.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_NBRHIP_MANA_CHECK")]
    public class View_NBRHIP_Mana_Check : ViewEntity
    {
        public View_NBRHIP_Mana_Check() { }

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
        /// A non-nullable DateTime, unlike the DateTime? fields of the setting view, so a NULL in
        /// this column has no value it can take here. DataTime is the same.
        /// </summary>
        [Column("DATEBEG")]
        public DateTime DateBeg { get; set; }

        [Column("UPLOADORGCODE")]
        public String UploadOrgCode { get; set; }

        [Column("DATATIME")]
        public DateTime DataTime { get; set; }

        /// <summary>
        /// Total and SuccTotal are independent integers, and nothing in the class ties them
        /// together or bounds either one.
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
