using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
/// <summary>
    /// InHos_CP_Advice
    /// </summary>	
    [Table("INHOS_CP_ADVICE")]
    public class InHos_CP_Advice : Entity 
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
		/// DayID
		/// </summary>	
		
		[Column("DAYID")]
		public string DayID
		{get;set;}
			
				
		/// <summary>
		/// TheOrder
		/// </summary>	
		
		[Column("THEORDER")]
		public int TheOrder
		{get;set;}
			
				
		/// <summary>
		/// ActivityID
		/// </summary>	
		
		[Column("ACTIVITYID")]
		public string ActivityID
		{get;set;}
			
				
		/// <summary>
		/// AdviceSubNo
		/// </summary>	
		
		[Column("ADVICESUBNO")]
		public string AdviceSubNo
		{get;set;}
			
				
		/// <summary>
		/// IsReserve
		/// </summary>	
		
		[Column("ISRESERVE")]
		public int IsReserve
		{get;set;}
			
				
		/// <summary>
		/// AdviceNo
		/// </summary>	
		
		[Column("ADVICENO")]
		public int AdviceNo
		{get;set;}
			
				
		/// <summary>
		/// ItemName
		/// </summary>	
		
		[Column("ITEMNAME")]
		public string ItemName
		{get;set;}
			
				
		/// <summary>
		/// ReserveAdviceNo
		/// </summary>	
		
		[Column("RESERVEADVICENO")]
		public string ReserveAdviceNo
		{get;set;}
			
				
		/// <summary>
		/// AdviceClass
		/// </summary>	
		
		[Column("ADVICECLASS")]
		public string AdviceClass
		{get;set;}
		
		
	
    }

}
