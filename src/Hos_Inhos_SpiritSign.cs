using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
/// <summary>
    /// Hos_Inhos_SpiritSign
    /// </summary>	
    [Table("HOS_INHOS_SPIRITSIGN")]
    public class Hos_Inhos_SpiritSign : Entity 
    {
        
			
				
		/// <summary>
		/// Org_Code
		/// </summary>	
		
		[Column("ORG_CODE")]
		public string Org_Code
		{get;set;}
			
				
		/// <summary>
		/// InpatientNo
		/// </summary>	
		
		[Column("INPATIENTNO")]
		public string InpatientNo
		{get;set;}
			
				
		/// <summary>
		/// AdviceNo
		/// </summary>	
		
		[Column("ADVICENO")]
		public string AdviceNo
		{get;set;}
			
				
		/// <summary>
		/// AdviceSubNo
		/// </summary>	
		
		[Column("ADVICESUBNO")]
		public string AdviceSubNo
		{get;set;}
			
				
		/// <summary>
		/// DoctorID
		/// </summary>	
		
		[Column("DOCTORID")]
		public string DoctorID
		{get;set;}
			
				
		/// <summary>
		/// DoctorName
		/// </summary>	
		
		[Column("DOCTORNAME")]
		public string DoctorName
		{get;set;}
			
				
		/// <summary>
		/// ExamineDoctorID
		/// </summary>	
		
		[Column("EXAMINEDOCTORID")]
		public string ExamineDoctorID
		{get;set;}
			
				
		/// <summary>
		/// ExamineDoctorName
		/// </summary>	
		
		[Column("EXAMINEDOCTORNAME")]
		public string ExamineDoctorName
		{get;set;}
			
				
		/// <summary>
		/// DoctorPath
		/// </summary>	
		
		[Column("DOCTORPATH")]
		public string DoctorPath
		{get;set;}
			
				
		/// <summary>
		/// ExamineDoctorPath
		/// </summary>	
		
		[Column("EXAMINEDOCTORPATH")]
		public string ExamineDoctorPath
		{get;set;}
			
				
		/// <summary>
		/// SignTime
		/// </summary>	
		
		[Column("SIGNTIME")]
		public DateTime? SignTime
		{get;set;}
		
		
	
    }

}
