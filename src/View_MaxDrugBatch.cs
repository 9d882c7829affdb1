/*
 * Maps rows of VIEW_MAXDRUGBATCH. Each row gives a drug and a batch number, together with that
 * batch's input number, dates, manufacturer, supplier and buying price, plus the usual audit and
 * upload columns.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 最近药品入库批次（视图）
    /// </summary>
    [Table("VIEW_MAXDRUGBATCH")]
    public class View_MaxDrugBatch : ViewEntity
    {
        /// <summary>
        /// Leaves all properties at their defaults, and the nullable dates stay null until set.
        /// </summary>
        public View_MaxDrugBatch() { }

        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; } 

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        [Column("INPUTNO")]
        public string InputNo { get; set; } 

        [Column("DRUGID")]
        public string DrugID { get; set; } 

        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; } 

        [Column("VALIDITYDATE")]
        public DateTime? ValidityDate { get; set; }

        [Column("MANUFACTUREDATE")]
        public DateTime? ManufactureDate { get; set; }

        [Column("MANUID")]
        public string ManuID { get; set; } 

        [Column("SUPPLIERID")]
        public string SupplierID { get; set; } 

        /// <summary>
        /// The buying price is mapped as decimal(18, 4) with four fractional digits, unlike the
        /// eight-place buying price in the drug storage view.
        /// </summary>
        [Column("BUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal BuyingPrice { get; set; }

    }

}
