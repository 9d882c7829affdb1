using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
/// <summary>
    /// InHos_CP_Assessment
    /// </summary>	
    [Table("INHOS_CP_ASSESSMENT")]
    public class InHos_CP_Assessment : Entity 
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
		/// AssessmentTypeID
		/// </summary>	
		
		[Column("ASSESSMENTTYPEID")]
		public string AssessmentTypeID
		{get;set;}
			
				
		/// <summary>
		/// GuideContent
		/// </summary>	
		
		[Column("GUIDECONTENT")]
		public string GuideContent
		{get;set;}
			
				
		/// <summary>
		/// IsMust
		/// </summary>	
		
		[Column("ISMUST")]
		public int IsMust
		{get;set;}
		
		
	
    }

}
