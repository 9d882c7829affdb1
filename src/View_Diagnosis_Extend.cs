/*
 * Carries one row of VIEW_DIAGNOSIS_EXTEND as a ViewEntity, with each property bound by its Column
 * attribute to the view column of that spelling. Nullability follows the declared C# types: the
 * DateTime? and int? properties can be empty, while ID and IsDel, declared as plain int, cannot.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
	///VIEW_DIAGNOSIS_EXTEND
	///</summary>
    [Table("VIEW_DIAGNOSIS_EXTEND")]
	public class View_Diagnosis_Extend:ViewEntity
	{
        public View_Diagnosis_Extend()
		{
		}
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }

        [Column("IMPID")]
        public string ImpID { get; set; }

        [Column("IMPNAME")]
        public string ImpName { get; set; }

        [Column("SIMPLECODE")]
        public string SimpleCode { get; set; }

        [Column("ID")]
        public int ID { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// IsUpload is int? here, unlike the plain int used for the same column in the other view
        /// classes, so code shared across them must allow null for this one.
        /// </summary>
        [Column("ISUPLOAD")]
        public int? IsUpload { get; set; }

        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        [Column("IMPTYPE")]
        public string ImpType { get; set; }

        [Column("IMPORDER")]
        public int? ImpOrder { get; set; }

        [Column("REMARKS")]
        public string Remarks { get; set; }

        [Column("COUNTRYCODE")]
        public string CountryCode { get; set; }

        [Column("COUNTRYNAME")]
        public string CountryName { get; set; }

        /// <summary>
        /// IsTwoRefer, IsRemind and ImpOrder are also int?, so a test such as IsRemind == 1 is
        /// false, not an error, when the value is null.
        /// </summary>
        [Column("ISTWOREFER")]
        public int? IsTwoRefer { get; set; }

        [Column("ISREMIND")]
        public int? IsRemind { get; set; }

        [Column("REMINDTEXT")]
        public string RemindText { get; set; }
    }
}
