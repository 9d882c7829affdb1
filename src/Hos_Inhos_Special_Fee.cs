using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
/// <summary>
    /// Hos_Inhos_Special_Fee
    /// </summary>	
    [Table("HOS_INHOS_SPECIAL_FEE")]
    public class Hos_Inhos_Special_Fee : Entity 
    {
        
			
				
		/// <summary>
		/// Org_Code
		/// </summary>	
		
		[Column("ORG_CODE")]
		public string Org_Code
		{get;set;}
			
				
		/// <summary>
		/// SpecialRange
		/// </summary>	
		
		[Column("SPECIALRANGE")]
		public string SpecialRange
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
		/// InspectionTypeID
		/// </summary>	
		
		[Column("INSPECTIONTYPEID")]
		public string InspectionTypeID
		{get;set;}
			
				
		/// <summary>
		/// ItemType
		/// </summary>	
		
		[Column("ITEMTYPE")]
		public int ItemType
		{get;set;}
			
				
		/// <summary>
		/// MaxDayCount
		/// </summary>	
		
		[Column("MAXDAYCOUNT")]
		public int MaxDayCount
		{get;set;}
			
				
		/// <summary>
		/// NoOutFee
		/// </summary>	
		
		[Column("NOOUTFEE")]
		public int NoOutFee
		{get;set;}
			
				
		/// <summary>
		/// SellingPrice
		/// </summary>	
		
		[Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
		public decimal SellingPrice
		{get;set;}
		
		
	
    }

}
