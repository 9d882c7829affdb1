using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
/// <summary>
    /// Hos_Inhos_TraumaRegister
    /// </summary>	
    [Table("HOS_INHOS_TRAUMAREGISTER")]
    public class Hos_Inhos_TraumaRegister : Entity 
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
		/// AppointmentNo
		/// </summary>	
		
		[Column("APPOINTMENTNO")]
		public string AppointmentNo
		{get;set;}
			
				
		/// <summary>
		/// PatientID
		/// </summary>	
		
		[Column("PATIENTID")]
		public string PatientID
		{get;set;}
			
				
		/// <summary>
		/// InpatientNo
		/// </summary>	
		
		[Column("INPATIENTNO")]
		public string InpatientNo
		{get;set;}
			
				
		/// <summary>
		/// PatientName
		/// </summary>	
		
		[Column("PATIENTNAME")]
		public string PatientName
		{get;set;}
			
				
		/// <summary>
		/// IDCard
		/// </summary>	
		
		[Column("IDCARD")]
		public string IDCard
		{get;set;}
			
				
		/// <summary>
		/// Sex
		/// </summary>	
		
		[Column("SEX")]
		public string Sex
		{get;set;}
			
				
		/// <summary>
		/// Mobile
		/// </summary>	
		
		[Column("MOBILE")]
		public string Mobile
		{get;set;}
			
				
		/// <summary>
		/// CurrentAddress
		/// </summary>	
		
		[Column("CURRENTADDRESS")]
		public string CurrentAddress
		{get;set;}
			
				
		/// <summary>
		/// Guardian
		/// </summary>	
		
		[Column("GUARDIAN")]
		public string Guardian
		{get;set;}
			
				
		/// <summary>
		/// GuardianMobile
		/// </summary>	
		
		[Column("GUARDIANMOBILE")]
		public string GuardianMobile
		{get;set;}
			
				
		/// <summary>
		/// InsuranceType
		/// </summary>	
		
		[Column("INSURANCETYPE")]
		public string InsuranceType
		{get;set;}
			
				
		/// <summary>
		/// DiagnosisCode
		/// </summary>	
		
		[Column("DIAGNOSISCODE")]
		public string DiagnosisCode
		{get;set;}
			
				
		/// <summary>
		/// DiagnosisName
		/// </summary>	
		
		[Column("DIAGNOSISNAME")]
		public string DiagnosisName
		{get;set;}
			
				
		/// <summary>
		/// TraumaTime
		/// </summary>	
		
		[Column("TRAUMATIME")]
		public DateTime? TraumaTime
		{get;set;}
			
				
		/// <summary>
		/// TraumaAddress
		/// </summary>	
		
		[Column("TRAUMAADDRESS")]
		public string TraumaAddress
		{get;set;}
			
				
		/// <summary>
		/// TraumaType
		/// </summary>	
		
		[Column("TRAUMATYPE")]
		public string TraumaType
		{get;set;}
			
				
		/// <summary>
		/// TraumaOther
		/// </summary>	
		
		[Column("TRAUMAOTHER")]
		public string TraumaOther
		{get;set;}
			
				
		/// <summary>
		/// TraumaReason
		/// </summary>	
		
		[Column("TRAUMAREASON")]
		public string TraumaReason
		{get;set;}
			
				
		/// <summary>
		/// TraumaAfter
		/// </summary>	
		
		[Column("TRAUMAAFTER")]
		public string TraumaAfter
		{get;set;}
			
				
		/// <summary>
		/// AcceptanceStatus
		/// </summary>	
		
		[Column("ACCEPTANCESTATUS")]
		public string AcceptanceStatus
		{get;set;}
			
				
		/// <summary>
		/// AcceptanceStatusOther
		/// </summary>	
		
		[Column("ACCEPTANCESTATUSOTHER")]
		public string AcceptanceStatusOther
		{get;set;}
			
				
		/// <summary>
		/// RegisterTime
		/// </summary>	
		
		[Column("REGISTERTIME")]
		public DateTime? RegisterTime
		{get;set;}
			
				
		/// <summary>
		/// AgentPeople
		/// </summary>	
		
		[Column("AGENTPEOPLE")]
		public string AgentPeople
		{get;set;}
			
				
		/// <summary>
		/// AgentMobile
		/// </summary>	
		
		[Column("AGENTMOBILE")]
		public string AgentMobile
		{get;set;}
			
				
		/// <summary>
		/// AgentIDCard
		/// </summary>	
		
		[Column("AGENTIDCARD")]
		public string AgentIDCard
		{get;set;}
			
				
		/// <summary>
		/// AgentRelation
		/// </summary>	
		
		[Column("AGENTRELATION")]
		public string AgentRelation
		{get;set;}
			
				
		/// <summary>
		/// AgentRelationOther
		/// </summary>	
		
		[Column("AGENTRELATIONOTHER")]
		public string AgentRelationOther
		{get;set;}
			
				
		/// <summary>
		/// Remark
		/// </summary>	
		
		[Column("REMARK")]
		public string Remark
		{get;set;}
			
				
		/// <summary>
		/// HospitalOpinion
		/// </summary>	
		
		[Column("HOSPITALOPINION")]
		public string HospitalOpinion
		{get;set;}
			
				
		/// <summary>
		/// BusinessInsuranceOpinion
		/// </summary>	
		
		[Column("BUSINESSINSURANCEOPINION")]
		public string BusinessInsuranceOpinion
		{get;set;}
			
				
		/// <summary>
		/// MedicalInsuranceOpinion
		/// </summary>	
		
		[Column("MEDICALINSURANCEOPINION")]
		public string MedicalInsuranceOpinion
		{get;set;}
		
		
	
    }

}
