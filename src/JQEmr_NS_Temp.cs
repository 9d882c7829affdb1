using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    /// 表单
    ///</summary>
	[Table("JQEMR_NS_TEMP")]
    
    public class JQEmr_NS_Temp : Entity
    {	
        /// <summary>
        /// Sheet definition from JQEMR_NS_TEMP. SheetTemp is held as a string; other tables refer
        /// to a sheet by SheetID. RecordState is a non-nullable int, so an unset state is stored as
        /// 0.
        /// </summary>
        public JQEmr_NS_Temp()
        {


        }
		/// <summary>
		/// ORG_CODE
		/// </summary>
		[Column("ORG_CODE")]
		public string Org_Code {get;set;}
		
		/// <summary>
		/// PYM
		/// </summary>
		[Column("PYM")]
		public string PYM {get;set;}
		
		/// <summary>
		/// WBM
		/// </summary>
		[Column("WBM")]
		public string WBM {get;set;}
		
		/// <summary>
		/// SHEETID
		/// </summary>
		[Column("SHEETID")]
		public string SheetID {get;set;}
		
		/// <summary>
		/// SHEETNAME
		/// </summary>
		[Column("SHEETNAME")]
		public string SheetName {get;set;}
		
		/// <summary>
		/// SHEETTEMP
		/// </summary>
		[Column("SHEETTEMP")]
		public string SheetTemp {get;set;}
		
		/// <summary>
		/// SHEETTEMPNAME
		/// </summary>
		[Column("SHEETTEMPNAME")]
		public string SheetTempName {get;set;}
		
		/// <summary>
		/// RECORDSTATE
		/// </summary>
		[Column("RECORDSTATE")]
		public int RecordState {get;set;}
		
    }    
}
