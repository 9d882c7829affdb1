using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// View_UsageOrderView
    /// </summary>
    [Table("VIEW_USAGEORDER")]
    public class View_UsageOrder : ViewEntity
    {

        /// <summary>
        /// Maps the read-only view VIEW_USAGEORDER through ViewEntity. It follows the same layout
        /// as the frequency view: audit columns, IsDel, IsUpload, then fields for the usage itself.
        /// IsPrintCard, IsChinaDrug, IsSpecial and TheOrder are non-nullable ints, so each must
        /// come back from the view as a non-null value. UsageType is text.
        /// </summary>
        public View_UsageOrder()
        {
        }

        /// <summary>
        /// ID
        /// </summary>		
        [Column("ID")]		
		public int ID{get;set;}
        /// <summary>
        /// Org_Code
        /// </summary>		
        [Column("ORG_CODE")]		
		public string Org_Code{get;set;}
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
        /// IsDel
        /// </summary>		
        [Column("ISDEL")]		
		public int IsDel{get;set;}
        /// <summary>
        /// Create_By
        /// </summary>		
        [Column("CREATE_BY")]		
		public string Create_By{get;set;}
        /// <summary>
        /// Create_Time
        /// </summary>		
        [Column("CREATE_TIME")]		
		public DateTime? Create_Time{get;set;}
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
        /// UsageID
        /// </summary>		
        [Column("USAGEID")]		
		public string UsageID{get;set;}
        /// <summary>
        /// UsageName
        /// </summary>		
        [Column("USAGENAME")]		
		public string UsageName{get;set;}
        /// <summary>
        /// IsPrintCard
        /// </summary>		
        [Column("ISPRINTCARD")]		
		public int IsPrintCard{get;set;}
        /// <summary>
        /// UsageType
        /// </summary>		
        [Column("USAGETYPE")]		
		public string UsageType{get;set;}
        /// <summary>
        /// IsChinaDrug
        /// </summary>		
        [Column("ISCHINADRUG")]		
		public int IsChinaDrug{get;set;}
        /// <summary>
        /// IsSpecial
        /// </summary>		
        [Column("ISSPECIAL")]		
		public int IsSpecial{get;set;}
        /// <summary>
        /// SimpleCode
        /// </summary>		
        [Column("SIMPLECODE")]		
		public string SimpleCode{get;set;}
        /// <summary>
        /// ShortName
        /// </summary>		
        [Column("SHORTNAME")]		
		public string ShortName{get;set;}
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
        /// TheOrder
        /// </summary>		
        [Column("THEORDER")]		
		public int TheOrder{get;set;}
        
    }
}
