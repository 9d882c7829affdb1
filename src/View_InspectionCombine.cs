/*
 * Maps a row of VIEW_INSPECTIONCOMBINE onto a ViewEntity. The row joins inspection type and
 * contrast fields with sample class, fee fields, four item quantities and an item identified by
 * ItemID and ItemName. Every property is bound by a Column attribute to the view column of that
 * spelling, so the column strings must stay in step with the view. The class stores values and
 * computes nothing.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
	///VIEW_INSPECTIONCOMBINE
	///</summary>
    [Table("VIEW_INSPECTIONCOMBINE")]
	public class View_InspectionCombine:ViewEntity
	{
        public View_InspectionCombine()
		{
		}
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }

        [Column("INSPECTIONTYPEID")]
        public string InspectionTypeID { get; set; }

        [Column("CONTRASTID")]
        public string ContrastID { get; set; }

        [Column("CONTRASTNAME")]
        public string ContrastName { get; set; }

        [Column("ISRIGHT")]
        public int IsRight { get; set; }

        [Column("SAMPLECLASS")]
        public string SampleClass { get; set; }

        [Column("SAMPLECLASSNAME")]
        public string SampleClassName { get; set; }

        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        [Column("SEX")]
        public string Sex { get; set; }

        [Column("FEERULE")]
        public int FeeRule { get; set; }

        /// <summary>
        /// ItemQuantity1 to ItemQuantity4 are four separate int columns rather than a collection,
        /// so code reading them must name each property.
        /// </summary>
        [Column("ITEMQUANTITY1")]
        public int ItemQuantity1 { get; set; }

        [Column("ITEMQUANTITY2")]
        public int ItemQuantity2 { get; set; }

        [Column("ITEMQUANTITY3")]
        public int ItemQuantity3 { get; set; }

        [Column("ITEMQUANTITY4")]
        public int ItemQuantity4 { get; set; }

        /// <summary>
        /// TotalFee is stored as decimal(18, 4), and this class does not derive it from the
        /// quantities but holds the view's value as read.
        /// </summary>
        [Column("TOTALFEE",TypeName = "decimal(18, 4)")]
        public decimal TotalFee { get; set; }

        [Column("SELFMARKDESC")]
        public string SelfMarkDesc { get; set; }

        [Column("ID")]
        public int ID { get; set; }

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// PID is an int column separate from ID; both are plain int and so cannot be null.
        /// </summary>
        [Column("PID")]
        public int PID { get; set; }

        [Column("ITEMID")]
        public string ItemID { get; set; }

        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }

    }
}
