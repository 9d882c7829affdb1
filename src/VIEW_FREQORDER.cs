using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// View_FreqOrderView
    /// </summary>
    [Table("VIEW_FREQORDER")]
    public class View_FreqOrder : ViewEntity
    {

        /// <summary>
        /// Maps the read-only view VIEW_FREQORDER through ViewEntity. ConvertNumb, ConvertDay,
        /// FreqInterval, TheOrder, IsChinaDrug, IsDel and IsUpload are non-nullable ints, so each
        /// must come back from the view as a non-null value. Update_Time, Create_Time and
        /// Upload_Time are nullable. ID is declared here on the view, apart from any key the base
        /// type may define.
        /// </summary>
        public View_FreqOrder()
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
        /// FreqID
        /// </summary>		
        [Column("FREQID")]		
		public string FreqID{get;set;}
        /// <summary>
        /// FreqName
        /// </summary>		
        [Column("FREQNAME")]		
		public string FreqName{get;set;}
        /// <summary>
        /// ConvertNumb
        /// </summary>		
        [Column("CONVERTNUMB")]		
		public int ConvertNumb{get;set;}
        /// <summary>
        /// ConvertDay
        /// </summary>		
        [Column("CONVERTDAY")]		
		public int ConvertDay{get;set;}
        /// <summary>
        /// FreqInterval
        /// </summary>		
        [Column("FREQINTERVAL")]		
		public int FreqInterval{get;set;}
        /// <summary>
        /// DefaultSchedule
        /// </summary>		
        [Column("DEFAULTSCHEDULE")]		
		public string DefaultSchedule{get;set;}
        /// <summary>
        /// FreqUnit
        /// </summary>		
        [Column("FREQUNIT")]		
		public string FreqUnit{get;set;}
        /// <summary>
        /// ShortName
        /// </summary>		
        [Column("SHORTNAME")]		
		public string ShortName{get;set;}
        /// <summary>
        /// SimpleCode
        /// </summary>		
        [Column("SIMPLECODE")]		
		public string SimpleCode{get;set;}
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
        /// <summary>
        /// IsChinaDrug
        /// </summary>		
        [Column("ISCHINADRUG")]		
		public int IsChinaDrug{get;set;}
        
    }
}
