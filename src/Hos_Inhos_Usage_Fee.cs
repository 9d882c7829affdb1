using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
/// <summary>
    /// Hos_Inhos_Usage_Fee
    /// </summary>	
    [Table("HOS_INHOS_USAGE_FEE")]
    public class Hos_Inhos_Usage_Fee : Entity 
    {
        
			
				
		/// <summary>
		/// Org_Code
		/// </summary>	
		
		[Column("ORG_CODE")]
		public string Org_Code
		{get;set;}
			
				
		/// <summary>
		/// UsageID
		/// </summary>	
		
		[Column("USAGEID")]
		public string UsageID
		{get;set;}
			
				
		/// <summary>
		/// ItemID
		/// </summary>	
		
		[Column("ITEMID")]
		public string ItemID
		{get;set;}
			
				
		/// <summary>
		/// Quantity
		/// </summary>	
		
		[Column("QUANTITY")]
		public int Quantity
		{get;set;}
			
				
		/// <summary>
		/// ItemType
		/// </summary>	
		
		[Column("ITEMTYPE")]
		public int ItemType
		{get;set;}
			
				
		/// <summary>
		/// OneDayOnce
		/// </summary>	
		
		[Column("ONEDAYONCE")]
		public int OneDayOnce
		{get;set;}
		
		
	
    }

}
