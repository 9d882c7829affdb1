using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
/// <summary>
    /// Hos_Inhos_WardPayment
    /// </summary>	
    [Table("HOS_INHOS_WARDPAYMENT")]
    public class Hos_Inhos_WardPayment : Entity 
    {
        
			
				
		/// <summary>
		/// Org_Code
		/// </summary>	
		
		[Column("ORG_CODE")]
		public string Org_Code
		{get;set;}
			
				
		/// <summary>
		/// DeptID
		/// </summary>	
		
		[Column("DEPTID")]
		public string DeptID
		{get;set;}
			
				
		/// <summary>
		/// DeptName
		/// </summary>	
		
		[Column("DEPTNAME")]
		public string DeptName
		{get;set;}
			
				
		/// <summary>
		/// AdvancePayment
		/// </summary>	
		
		[Column("ADVANCEPAYMENT", TypeName = "decimal(18, 4)")]
		public decimal AdvancePayment
		{get;set;}
		
		
	
    }

}
