using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    /// 患者医生列表
    ///</summary>
	[Table("JQEMR_NS_PATIENT_DOC")]
    
    public class JQEmr_NS_Patient_Doc : Entity
    {	
        /// <summary>
        /// Maps one row of JQEMR_NS_PATIENT_DOC, keyed by SheetID, PatientID and InpatientNo like
        /// the patient list. No is a non-nullable int, so an unset value is stored as 0. WardID is
        /// a string column, so it must match the patient row's WardID exactly, including case and
        /// padding, to line up.
        /// </summary>
        public JQEmr_NS_Patient_Doc()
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
		/// SHEETID
		/// </summary>
		[Column("SHEETID")]
		public string SheetID {get;set;}
		
		/// <summary>
		/// PATIENTID
		/// </summary>
		[Column("PATIENTID")]
		public string PatientID {get;set;}
		
		/// <summary>
		/// INPATIENTNO
		/// </summary>
		[Column("INPATIENTNO")]
		public string InpatientNo {get;set;}
		
		/// <summary>
		/// NO
		/// </summary>
		[Column("NO")]
		public int No {get;set;}
		
		/// <summary>
		/// DOCID
		/// </summary>
		[Column("DOCID")]
		public string DocID {get;set;}
		
		/// <summary>
		/// WARDID
		/// </summary>
		[Column("WARDID")]
		public string WardID {get;set;}
		
    }    
}
