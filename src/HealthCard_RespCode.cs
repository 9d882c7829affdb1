using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    /// 健康卡发卡-返回码
    ///</summary>
	[Table("HEALTHCARD_RESPCODE")]
    
    public class HealthCard_RespCode : Entity
    {	
        /// <summary>
        /// Response code lookup. SuccCode is a public static field that is not readonly, so any
        /// caller can reassign it and change the success check for the whole process.
        /// </summary>
        public HealthCard_RespCode()
        {


        }
		/// <summary>
		/// RESPCODE
		/// </summary>
		[Column("RESPCODE")]
		public string RespCode {get;set;}
		
		/// <summary>
		/// RESPNAME
		/// </summary>
		[Column("RESPNAME")]
		public string RespName {get;set;}
		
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
		
		//接口请求的返回码
		public static string SuccCode = "000000";
    }    
}
