using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    /// 健康卡发卡-数据字典
    ///</summary>
	[Table("HEALTHCARD_DICT")]
    
    public class HealthCard_Dict : Entity
    {	
        /// <summary>
        /// Code-and-name dictionary for card issuing, grouped by DictType. A code is read within
        /// its DictType and Org_Code; the same DictCode may appear under other types.
        /// </summary>
        public HealthCard_Dict()
        {


        }
		/// <summary>
		/// ORG_CODE
		/// </summary>
		[Column("ORG_CODE")]
		public string Org_Code {get;set;}
		
		/// <summary>
		/// DICTTYPE
		/// </summary>
		[Column("DICTTYPE")]
		public string DictType {get;set;}
		
		/// <summary>
		/// DICTCODE
		/// </summary>
		[Column("DICTCODE")]
		public string DictCode {get;set;}
		
		/// <summary>
		/// DICTNAME
		/// </summary>
		[Column("DICTNAME")]
		public string DictName {get;set;}
		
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
		
    }    
}
