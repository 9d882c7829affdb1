using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    /// 互联互通-推送数据处理
    ///</summary>
	[Table("HIS_INTERCONNECTIONAPP")]
    
    public class HIS_InterConnectionApp : Entity
    {	
        /// <summary>
        /// One push of a patient's data, from HIS_INTERCONNECTIONAPP. PushTime is nullable, so a
        /// row that has not been pushed keeps null, and ErrorMsg holds the failure text.
        /// RecordState is a non-nullable int and defaults to 0.
        /// </summary>
        public HIS_InterConnectionApp()
        {


        }
		/// <summary>
		/// ORG_CODE
		/// </summary>
		[Column("ORG_CODE")]
		public string Org_Code {get;set;}
		
		/// <summary>
		/// PATIENTID
		/// </summary>
		[Column("PATIENTID")]
		public string PatientID {get;set;}
		
		/// <summary>
		/// MEDICALID
		/// </summary>
		[Column("MEDICALID")]
		public string MedicalID {get;set;}
		
		/// <summary>
		/// OUTPATIENTNO
		/// </summary>
		[Column("OUTPATIENTNO")]
		public string OutpatientNo {get;set;}
		
		/// <summary>
		/// HISEXAMINEID
		/// </summary>
		[Column("HISEXAMINEID")]
		public string HisexamineID {get;set;}
		
		/// <summary>
		/// RECORDSTATE
		/// </summary>
		[Column("RECORDSTATE")]
		public int RecordState {get;set;}
		
		/// <summary>
		/// PATIENTSOURCE
		/// </summary>
		[Column("PATIENTSOURCE")]
		public string PatientSource {get;set;}
		
		/// <summary>
		/// PUSHTIME
		/// </summary>
		[Column("PUSHTIME")]
		public DateTime? PushTime {get;set;}
		
		/// <summary>
		/// SENDOUTID
		/// </summary>
		[Column("SENDOUTID")]
		public string SendOutID {get;set;}
		
		/// <summary>
		/// ERRORMSG
		/// </summary>
		[Column("ERRORMSG")]
		public string ErrorMsg {get;set;}
		
    }    
}
