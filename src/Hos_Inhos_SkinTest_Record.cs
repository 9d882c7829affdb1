using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
/// <summary>
    /// Hos_Inhos_SkinTest_Record
    /// </summary>	
    [Table("HOS_INHOS_SKINTEST_RECORD")]
    public class Hos_Inhos_SkinTest_Record : Entity 
    {
        
			
				
		/// <summary>
		/// Org_Code
		/// </summary>	
		
		[Column("ORG_CODE")]
		public string Org_Code
		{get;set;}
			
				
		/// <summary>
		/// PatientName
		/// </summary>	
		
		[Column("PATIENTNAME")]
		public string PatientName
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
		/// Executor
		/// </summary>	
		
		[Column("EXECUTOR")]
		public string Executor
		{get;set;}
			
				
		/// <summary>
		/// ExecutorID
		/// </summary>	
		
		[Column("EXECUTORID")]
		public string ExecutorID
		{get;set;}
			
				
		/// <summary>
		/// Auditor
		/// </summary>	
		
		[Column("AUDITOR")]
		public string Auditor
		{get;set;}
			
				
		/// <summary>
		/// AuditorID
		/// </summary>	
		
		[Column("AUDITORID")]
		public string AuditorID
		{get;set;}
			
				
		/// <summary>
		/// SkinTestType
		/// </summary>	
		
		[Column("SKINTESTTYPE")]
		public string SkinTestType
		{get;set;}
			
				
		/// <summary>
		/// SkinTestTime
		/// </summary>	
		
		[Column("SKINTESTTIME")]
		public int SkinTestTime
		{get;set;}
			
				
		/// <summary>
		/// SkinTestResults
		/// </summary>	
		
		[Column("SKINTESTRESULTS")]
		public string SkinTestResults
		{get;set;}
			
				
		/// <summary>
		/// SkinTestWay
		/// </summary>	
		
		[Column("SKINTESTWAY")]
		public string SkinTestWay
		{get;set;}
			
				
		/// <summary>
		/// AdviceTime
		/// </summary>	
		
		[Column("ADVICETIME")]
		public DateTime? AdviceTime
		{get;set;}
			
				
		/// <summary>
		/// StartTime
		/// </summary>	
		
		[Column("STARTTIME")]
		public DateTime? StartTime
		{get;set;}
			
				
		/// <summary>
		/// RecordState
		/// </summary>	
		
		[Column("RECORDSTATE")]
		public int RecordState
		{get;set;}
			
				
		/// <summary>
		/// EndTime
		/// </summary>	
		
		[Column("ENDTIME")]
		public DateTime? EndTime
		{get;set;}
			
				
		/// <summary>
		/// PatientID
		/// </summary>	
		
		[Column("PATIENTID")]
		public string PatientID
		{get;set;}
			
				
		/// <summary>
		/// DrugID
		/// </summary>	
		
		[Column("DRUGID")]
		public string DrugID
		{get;set;}
			
				
		/// <summary>
		/// DrugName
		/// </summary>	
		
		[Column("DRUGNAME")]
		public string DrugName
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
		/// WardID
		/// </summary>	
		
		[Column("WARDID")]
		public string WardID
		{get;set;}
			
				
		/// <summary>
		/// WardName
		/// </summary>	
		
		[Column("WARDNAME")]
		public string WardName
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
		/// MainAdviceSubNo
		/// </summary>	
		
		[Column("MAINADVICESUBNO")]
		public string MainAdviceSubNo
		{get;set;}
			
				
		/// <summary>
		/// BatchNumber
		/// </summary>	
		
		[Column("BATCHNUMBER")]
		public string BatchNumber
		{get;set;}
		
		
	
    }

}
