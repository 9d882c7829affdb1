using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
/// <summary>
    /// InHos_CP_Dict
    /// </summary>	
    [Table("INHOS_CP_DICT")]
    public class InHos_CP_Dict : Entity 
    {
        
			
				
		/// <summary>
		/// Org_Code
		/// </summary>	
		
		[Column("ORG_CODE")]
		public string Org_Code
		{get;set;}
			
				
		/// <summary>
		/// PYM
		/// </summary>	
		
		[Column("PYM")]
		public string PYM
		{get;set;}
			
				
		/// <summary>
		/// WBM
		/// </summary>	
		
		[Column("WBM")]
		public string WBM
		{get;set;}
			
				
		/// <summary>
		/// DictItemName
		/// </summary>	
		
		[Column("DICTITEMNAME")]
		public string DictItemName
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
		/// DictItemCode
		/// </summary>	
		
		[Column("DICTITEMCODE")]
		public string DictItemCode
		{get;set;}
			
				
		/// <summary>
		/// Explain
		/// </summary>	
		
		[Column("EXPLAIN")]
		public string Explain
		{get;set;}
			
				
		/// <summary>
		/// StandardCode
		/// </summary>	
		
		[Column("STANDARDCODE")]
		public string StandardCode
		{get;set;}
			
				
		/// <summary>
		/// IsStandard
		/// </summary>	
		
		[Column("ISSTANDARD")]
		public int IsStandard
		{get;set;}
			
				
		/// <summary>
		/// TheOrder
		/// </summary>	
		
		[Column("THEORDER")]
		public int TheOrder
		{get;set;}
		
		
	
    }

}
