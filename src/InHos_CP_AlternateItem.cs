using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
/// <summary>
    /// InHos_CP_AlternateItem
    /// </summary>	
    [Table("INHOS_CP_ALTERNATEITEM")]
    public class InHos_CP_AlternateItem : Entity 
    {
        
			
				
		/// <summary>
		/// Org_Code
		/// </summary>	
		
		[Column("ORG_CODE")]
		public string Org_Code
		{get;set;}
			
				
		/// <summary>
		/// RouteID
		/// </summary>	
		
		[Column("ROUTEID")]
		public string RouteID
		{get;set;}
			
				
		/// <summary>
		/// TheOrder
		/// </summary>	
		
		[Column("THEORDER")]
		public int TheOrder
		{get;set;}
			
				
		/// <summary>
		/// ItemTypeID
		/// </summary>	
		
		[Column("ITEMTYPEID")]
		public string ItemTypeID
		{get;set;}
			
				
		/// <summary>
		/// ItemName
		/// </summary>	
		
		[Column("ITEMNAME")]
		public string ItemName
		{get;set;}
			
				
		/// <summary>
		/// Specification
		/// </summary>	
		
		[Column("SPECIFICATION")]
		public string Specification
		{get;set;}
			
				
		/// <summary>
		/// ItemLevel
		/// </summary>	
		
		[Column("ITEMLEVEL")]
		public string ItemLevel
		{get;set;}
			
				
		/// <summary>
		/// ItemID
		/// </summary>	
		
		[Column("ITEMID")]
		public string ItemID
		{get;set;}
		
		
	
    }

}
