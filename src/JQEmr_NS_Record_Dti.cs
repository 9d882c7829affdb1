using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    /// 评估元素数据
    ///</summary>
	[Table("JQEMR_NS_RECORD_DTI")]
    
    public class JQEmr_NS_Record_Dti : Entity
    {	
        /// <summary>
        /// One row per evaluated element of a sheet, from JQEMR_NS_RECORD_DTI. EvalEleValue is a
        /// string whatever the element type, so numbers and dates arrive as text. EvalID and
        /// EvalDate must match the parent evaluation for the rows to group correctly.
        /// </summary>
        public JQEmr_NS_Record_Dti()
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
		/// EVALID
		/// </summary>
		[Column("EVALID")]
		public string EvalID {get;set;}
		
		/// <summary>
		/// EVALDATE
		/// </summary>
		[Column("EVALDATE")]
		public string EvalDate {get;set;}
		
		/// <summary>
		/// EVALELEID
		/// </summary>
		[Column("EVALELEID")]
		public string EvalEleID {get;set;}
		
		/// <summary>
		/// EVALELENAME
		/// </summary>
		[Column("EVALELENAME")]
		public string EvalEleName {get;set;}
		
		/// <summary>
		/// EVALELEVALUE
		/// </summary>
		[Column("EVALELEVALUE")]
		public string EvalEleValue {get;set;}
		
    }    
}
