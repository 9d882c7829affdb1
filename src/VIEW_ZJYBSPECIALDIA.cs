using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// View_ZJYBSpecialDiaView
    /// </summary>
    [Table("VIEW_ZJYBSPECIALDIA")]
    public class View_ZJYBSpecialDia : ViewEntity
    {

        /// <summary>
        /// Maps the read-only view VIEW_ZJYBSPECIALDIA through ViewEntity. Properties are listed in
        /// a different order from the other views, which does not matter, because each column is
        /// bound by name through its Column attribute. ID, IsDel, IsUpload and ImpOrder are
        /// non-nullable ints, so each must come back from the view as a non-null value. The dates
        /// are nullable. TBGJBM and TBGJBZMC are used as they are named.
        /// </summary>
        public View_ZJYBSpecialDia()
        {
        }

        /// <summary>
        /// Org_Code
        /// </summary>		
        [Column("ORG_CODE")]		
		public string Org_Code{get;set;}
        /// <summary>
        /// ImpID
        /// </summary>		
        [Column("IMPID")]		
		public string ImpID{get;set;}
        /// <summary>
        /// ImpName
        /// </summary>		
        [Column("IMPNAME")]		
		public string ImpName{get;set;}
        /// <summary>
        /// SimpleCode
        /// </summary>		
        [Column("SIMPLECODE")]		
		public string SimpleCode{get;set;}
        /// <summary>
        /// ID
        /// </summary>		
        [Column("ID")]		
		public int ID{get;set;}
        /// <summary>
        /// IsDel
        /// </summary>		
        [Column("ISDEL")]		
		public int IsDel{get;set;}
        /// <summary>
        /// Update_By
        /// </summary>		
        [Column("UPDATE_BY")]		
		public string Update_By{get;set;}
        /// <summary>
        /// Update_Time
        /// </summary>		
        [Column("UPDATE_TIME")]		
		public DateTime? Update_Time{get;set;}
        /// <summary>
        /// PYM
        /// </summary>		
        [Column("PYM")]		
		public string PYM{get;set;}
        /// <summary>
        /// WBM
        /// </summary>		
        [Column("WBM")]		
		public string WBM{get;set;}
        /// <summary>
        /// Create_By
        /// </summary>		
        [Column("CREATE_BY")]		
		public string Create_By{get;set;}
        /// <summary>
        /// IsUpload
        /// </summary>		
        [Column("ISUPLOAD")]		
		public int IsUpload{get;set;}
        /// <summary>
        /// Upload_Time
        /// </summary>		
        [Column("UPLOAD_TIME")]		
		public DateTime? Upload_Time{get;set;}
        /// <summary>
        /// Create_Time
        /// </summary>		
        [Column("CREATE_TIME")]		
		public DateTime? Create_Time{get;set;}
        /// <summary>
        /// ImpType
        /// </summary>		
        [Column("IMPTYPE")]		
		public string ImpType{get;set;}
        /// <summary>
        /// ImpOrder
        /// </summary>		
        [Column("IMPORDER")]		
		public int ImpOrder{get;set;}
        /// <summary>
        /// Remarks
        /// </summary>		
        [Column("REMARKS")]		
		public string Remarks{get;set;}
        /// <summary>
        /// TBGJBM
        /// </summary>		
        [Column("TBGJBM")]		
		public string TBGJBM{get;set;}
        /// <summary>
        /// TBGJBZMC
        /// </summary>		
        [Column("TBGJBZMC")]		
		public string TBGJBZMC{get;set;}
        /// <summary>
        /// CountryCode
        /// </summary>		
        [Column("COUNTRYCODE")]		
		public string CountryCode{get;set;}
        /// <summary>
        /// CountryName
        /// </summary>		
        [Column("COUNTRYNAME")]		
		public string CountryName{get;set;}
        /// <summary>
        /// MedType
        /// </summary>		
        [Column("MEDTYPE")]		
		public string MedType{get;set;}
        /// <summary>
        /// MedTypeName
        /// </summary>		
        [Column("MEDTYPENAME")]		
		public string MedTypeName{get;set;}
        
    }
}
