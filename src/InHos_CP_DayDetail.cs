using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
/// <summary>
    /// InHos_CP_DayDetail
    /// </summary>	
    [Table("INHOS_CP_DAYDETAIL")]
    public class InHos_CP_DayDetail : Entity 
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
		/// ActivityType
		/// </summary>	
		
		[Column("ACTIVITYTYPE")]
		public string ActivityType
		{get;set;}
			
				
		/// <summary>
		/// IsMust
		/// </summary>	
		
		[Column("ISMUST")]
		public int IsMust
		{get;set;}
			
				
		/// <summary>
		/// ActivityPeriod
		/// </summary>	
		
		[Column("ACTIVITYPERIOD")]
		public string ActivityPeriod
		{get;set;}
			
				
		/// <summary>
		/// ActivityLink
		/// </summary>	
		
		[Column("ACTIVITYLINK")]
		public string ActivityLink
		{get;set;}
			
				
		/// <summary>
		/// ActivityClass
		/// </summary>	
		
		[Column("ACTIVITYCLASS")]
		public string ActivityClass
		{get;set;}
			
				
		/// <summary>
		/// WarningLevel
		/// </summary>	
		
		[Column("WARNINGLEVEL")]
		public string WarningLevel
		{get;set;}
			
				
		/// <summary>
		/// ActivityContent
		/// </summary>	
		
		[Column("ACTIVITYCONTENT")]
		public string ActivityContent
		{get;set;}
			
				
		/// <summary>
		/// AddCondition
		/// </summary>	
		
		[Column("ADDCONDITION")]
		public string AddCondition
		{get;set;}
			
				
		/// <summary>
		/// ActivityID
		/// </summary>	
		
		[Column("ACTIVITYID")]
		public string ActivityID
		{get;set;}
			
				
		/// <summary>
		/// ActivityOrderID
		/// </summary>	
		
		[Column("ACTIVITYORDERID")]
		public string ActivityOrderID
		{get;set;}
			
				
		/// <summary>
		/// AdviceCopy
		/// </summary>	
		
		[Column("ADVICECOPY")]
		public int AdviceCopy
		{get;set;}
			
				
		/// <summary>
		/// BeforDayID
		/// </summary>	
		
		[Column("BEFORDAYID")]
		public string BeforDayID
		{get;set;}
			
				
		/// <summary>
		/// BeforActivityID
		/// </summary>	
		
		[Column("BEFORACTIVITYID")]
		public string BeforActivityID
		{get;set;}
		
		
	
    }

}
