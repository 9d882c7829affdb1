using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
/// <summary>
    /// Hos_Inhos_TreatAdviceSign
    /// </summary>	
    [Table("HOS_INHOS_TREATADVICESIGN")]
    public class Hos_Inhos_TreatAdviceSign : Entity 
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
		/// AdviceSign
		/// </summary>	
		
		[Column("ADVICESIGN")]
		public string AdviceSign
		{get;set;}
			
				
		/// <summary>
		/// AdviceSign2
		/// </summary>	
		
		[Column("ADVICESIGN2")]
		public string AdviceSign2
		{get;set;}
		
		
	
    }

}
