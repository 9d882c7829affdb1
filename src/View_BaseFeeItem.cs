/*
 * Binds rows of the VIEW_BASEFEEITEM view to objects through [Table] and [Column] attributes. Each
 * referenced item arrives as a string ID and name pair: income project, its class, receipt and
 * EmrFee. Only ID and IsDel are ints.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_BASEFEEITEM")]
    public  class View_BaseFeeItem:ViewEntity
    {
        #region Model
        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// IDs are strings, so lookups on them are exact text matches: "0101" and "101" are
        /// different keys.
        /// </summary>
        [Column("INCOMEPROJECTID")]
        public string IncomeProjectID { get; set; }

        [Column("INCOMEPROJECTNAME")]
        public string IncomeProjectName { get; set; }

        [Column("INCOMEPROJECTCLASSID")]
        public string IncomeProjectClassID { get; set; }

        [Column("INCOMEPROJECTCLASSNAME")]
        public string IncomeProjectClassName { get; set; }

        [Column("RECEIPTID")]
        public string ReceiptID { get; set; }

        [Column("RECEIPTNAME")]
        public string ReceiptName { get; set; }

        [Column("EMRFEEID")]
        public string EmrFeeID { get; set; }

        [Column("EMRFEENAME")]
        public string EmrFeeName { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// Create_Time and Update_Time are DateTime?, so a row with no timestamp yields null rather
        /// than DateTime.MinValue.
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }
        #endregion Model

    }
}
