using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
/// <summary>
    /// InHos_CP_Dept
    /// </summary>	
    [Table("INHOS_CP_DEPT")]
    public class InHos_CP_Dept : Entity 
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
		/// TreeID
		/// </summary>	
		
		[Column("TREEID")]
		public string TreeID
		{get;set;}
			
				
		/// <summary>
		/// TreePID
		/// </summary>	
		
		[Column("TREEPID")]
		public string TreePID
		{get;set;}
			
				
		/// <summary>
		/// DeptID
		/// </summary>	
		
		[Column("DEPTID")]
		public string DeptID
		{get;set;}
			
				
		/// <summary>
		/// RecordState
		/// </summary>	
		
		[Column("RECORDSTATE")]
		public int RecordState
		{get;set;}
			
				
		/// <summary>
		/// IsRight
		/// </summary>	
		
		[Column("ISRIGHT")]
		public int IsRight
		{get;set;}
			
				
		/// <summary>
		/// TheOrder
		/// </summary>	
		
		[Column("THEORDER")]
		public int TheOrder
		{get;set;}
			
				
		/// <summary>
		/// DeptName
		/// </summary>	
		
		[Column("DEPTNAME")]
		public string DeptName
		{get;set;}
		
		
	
    }

}
