using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
/// <summary>
    /// InHos_CP_DictType
    /// </summary>	
    [Table("INHOS_CP_DICTTYPE")]
    public class InHos_CP_DictType : Entity 
    {
        
			
				
		/// <summary>
		/// Org_Code
		/// </summary>	
		
		[Column("ORG_CODE")]
		public string Org_Code
		{get;set;}
			
				
		/// <summary>
		/// DictType
		/// </summary>	
		
		[Column("DICTTYPE")]
		public string DictType
		{get;set;}
			
				
		/// <summary>
		/// DictTypeID
		/// </summary>	
		
		[Column("DICTTYPEID")]
		public string DictTypeID
		{get;set;}
			
				
		/// <summary>
		/// WBM
		/// </summary>	
		
		[Column("WBM")]
		public string WBM
		{get;set;}
			
				
		/// <summary>
		/// PYM
		/// </summary>	
		
		[Column("PYM")]
		public string PYM
		{get;set;}
		
		
	
    }

}
