using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
/// <summary>
    /// Hos_Inhos_SplitItem
    /// </summary>	
    [Table("HOS_INHOS_SPLITITEM")]
    public class Hos_Inhos_SplitItem : Entity 
    {
        
			
				
		/// <summary>
		/// Org_Code
		/// </summary>	
		
		[Column("ORG_CODE")]
		public string Org_Code
		{get;set;}
			
				
		/// <summary>
		/// SplitItemID
		/// </summary>	
		
		[Column("SPLITITEMID")]
		public string SplitItemID
		{get;set;}
			
				
		/// <summary>
		/// SplitItemName
		/// </summary>	
		
		[Column("SPLITITEMNAME")]
		public string SplitItemName
		{get;set;}
			
				
		/// <summary>
		/// FeeType
		/// </summary>	
		
		[Column("FEETYPE")]
		public string FeeType
		{get;set;}
			
				
		/// <summary>
		/// ItemID
		/// </summary>	
		
		[Column("ITEMID")]
		public string ItemID
		{get;set;}
			
				
		/// <summary>
		/// ItemName
		/// </summary>	
		
		[Column("ITEMNAME")]
		public string ItemName
		{get;set;}
			
				
		/// <summary>
		/// MaxFee
		/// </summary>	
		
		[Column("MAXFEE", TypeName = "decimal(18, 4)")]
		public decimal MaxFee
		{get;set;}
		
		
	
    }

}
