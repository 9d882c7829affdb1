using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    /// 住院患者回访登记
    ///</summary>
	[Table("HOS_INHOS_ACCESS_DETAILS")]
    
    public class Hos_Inhos_Access_Details : Entity
    {	
        /// <summary>
        /// Follow-up visit after an inpatient discharge. The state fields and the IsNoteMatters and
        /// IsFollow flags are non-nullable ints that read as 0 when unset. RecordState is nullable,
        /// unlike in the other tables, so null must be handled separately from 0. NextAccessTime is
        /// nullable for a visit with no follow-up planned.
        /// </summary>
        public Hos_Inhos_Access_Details()
        {


        }
		/// <summary>
		/// ORG_CODE
		/// </summary>
		[Column("ORG_CODE")]
		public string Org_Code {get;set;}
		
		/// <summary>
		/// PYM
		/// </summary>
		[Column("PYM")]
		public string PYM {get;set;}
		
		/// <summary>
		/// WBM
		/// </summary>
		[Column("WBM")]
		public string WBM {get;set;}
		
		/// <summary>
		/// INPATIENTNO
		/// </summary>
		[Column("INPATIENTNO")]
		public string InpatientNo {get;set;}
		
		/// <summary>
		/// PATIENTNAME
		/// </summary>
		[Column("PATIENTNAME")]
		public string PatientName {get;set;}
		
		/// <summary>
		/// PATIENTID
		/// </summary>
		[Column("PATIENTID")]
		public string PatientID {get;set;}
		
		/// <summary>
		/// ACCESSID
		/// </summary>
		[Column("ACCESSID")]
		public string AccessID {get;set;}
		
		/// <summary>
		/// ACCESSTIME
		/// </summary>
		[Column("ACCESSTIME")]
		public DateTime? AccessTime {get;set;}
		
		/// <summary>
		/// RECOVERYSTATE
		/// </summary>
		[Column("RECOVERYSTATE")]
		public int RecoveryState {get;set;}
		
		/// <summary>
		/// RECOVERYEXPLAIN
		/// </summary>
		[Column("RECOVERYEXPLAIN")]
		public string RecoveryExplain {get;set;}
		
		/// <summary>
		/// ISNOTEMATTERS
		/// </summary>
		[Column("ISNOTEMATTERS")]
		public int IsNoteMatters {get;set;}
		
		/// <summary>
		/// MEDICATIONSTATE
		/// </summary>
		[Column("MEDICATIONSTATE")]
		public int MedicationState {get;set;}
		
		/// <summary>
		/// DIETSTATE
		/// </summary>
		[Column("DIETSTATE")]
		public int DietState {get;set;}
		
		/// <summary>
		/// SLEEPSTATE
		/// </summary>
		[Column("SLEEPSTATE")]
		public int SleepState {get;set;}
		
		/// <summary>
		/// ISFOLLOW
		/// </summary>
		[Column("ISFOLLOW")]
		public int IsFollow {get;set;}
		
		/// <summary>
		/// ACCESSPERSONNELID
		/// </summary>
		[Column("ACCESSPERSONNELID")]
		public string AccessPersonnelID {get;set;}
		
		/// <summary>
		/// ACCESSPERSONNELNAME
		/// </summary>
		[Column("ACCESSPERSONNELNAME")]
		public string AccessPersonnelName {get;set;}
		
		/// <summary>
		/// NEXTACCESSTIME
		/// </summary>
		[Column("NEXTACCESSTIME")]
		public DateTime? NextAccessTime {get;set;}
		
		/// <summary>
		/// NEXTPERSONNELD
		/// </summary>
		[Column("NEXTPERSONNELD")]
		public string NextPersonnelD {get;set;}
		
		/// <summary>
		/// NEXTPERSONNELNAME
		/// </summary>
		[Column("NEXTPERSONNELNAME")]
		public string NextPersonnelName {get;set;}
		
		/// <summary>
		/// ACCESSSITUATION
		/// </summary>
		[Column("ACCESSSITUATION")]
		public string AccessSituation {get;set;}
		
		/// <summary>
		/// RECORDSTATE
		/// </summary>
		[Column("RECORDSTATE")]
		public int? RecordState {get;set;}
		
    }    
}
