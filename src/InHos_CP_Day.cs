using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
/// <summary>
    /// InHos_CP_Day
    /// </summary>	
    [Table("INHOS_CP_DAY")]
    public class InHos_CP_Day : Entity 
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
		/// ConsultType
		/// </summary>	
		
		[Column("CONSULTTYPE")]
		public string ConsultType
		{get;set;}
			
				
		/// <summary>
		/// PageCount
		/// </summary>	
		
		[Column("PAGECOUNT")]
		public int PageCount
		{get;set;}
			
				
		/// <summary>
		/// DayName
		/// </summary>	
		
		[Column("DAYNAME")]
		public string DayName
		{get;set;}
			
				
		/// <summary>
		/// Remark
		/// </summary>	
		
		[Column("REMARK")]
		public string Remark
		{get;set;}
			
				
		/// <summary>
		/// DayCount
		/// </summary>	
		
		[Column("DAYCOUNT")]
		public int DayCount
		{get;set;}
			
				
		/// <summary>
		/// DayID
		/// </summary>	
		
		[Column("DAYID")]
		public string DayID
		{get;set;}
		
		
	
    }

}
