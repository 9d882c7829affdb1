/*
 * Carries one row of the VIEW_MATERIALBATCH source as a plain object with no logic of its own. The
 * Table attribute names the database object, and each Column attribute binds a property to the
 * column spelled in that attribute, so the attribute strings, not the property names, must match
 * the source.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;
namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_MATERIALBATCH")]
    public class View_MaterialBatch : ViewEntity
    {
        /// <summary>
        /// The empty constructor assigns nothing. A new instance therefore has null strings and
        /// dates, and zero for ID, IsDel, IsUpload and BuyingPrice, until values are set.
        /// </summary>
        public View_MaterialBatch() { }
    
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
        [Column("MATERIALID")]
        public string MaterialID { get; set; }
        [Column("MATERIALNAME")]
        public string MaterialName { get; set; }
        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }
        [Column("VALIDITYDATE")]
        public DateTime? ValidityDate { get; set; }
        [Column("MANUFACTUREDATE")]
        public DateTime? ManufactureDate { get; set; }
        [Column("MANUID")]
        public string ManuID { get; set; }
        [Column("MANUNAME")]
        public string ManuName { get; set; }
        [Column("SUPPLIERID")]
        public string SupplierID { get; set; }
        [Column("SUPPLIERNAME")]
        public string SupplierName { get; set; }
        /// <summary>
        /// The decimal(18, 4) store type allows 18 digits, 4 of them after the point, which leaves
        /// at most 14 whole digits.
        /// </summary>
        [Column("BUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal BuyingPrice { get; set; }
        [Column("BATCHNUMBERSTR")]
        public string BatchNumberStr { get; set; }

    }
}
