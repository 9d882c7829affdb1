using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    /// 患者列表
    ///</summary>
	[Table("JQEMR_NS_PATIENT")]
    
    public class JQEmr_NS_Patient : Entity
    {	
        /// <summary>
        /// Maps one row of JQEMR_NS_PATIENT; every property is bound by its Column attribute, so
        /// renaming a property is safe but changing a column name breaks the mapping. The
        /// evaluation dates are nullable DateTime while EvalDateFirst and EvalDateLast are strings,
        /// so the two sets cannot be compared directly without parsing. ResultTypeFirst,
        /// ResultTypeLast and both scores are non-nullable, so a row with no result yet still reads
        /// as 0 rather than null. Scores are stored as decimal(18, 4), so 12.34567 is rounded to
        /// 12.3457.
        /// </summary>
        public JQEmr_NS_Patient()
        {


        }
		/// <summary>
		/// ORG_CODE
		/// </summary>
		[Column("ORG_CODE")]
		public string Org_Code {get;set;}
		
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
		/// EVALDATEBEG
		/// </summary>
		[Column("EVALDATEBEG")]
		public DateTime? EvalDateBeg {get;set;}
		
		/// <summary>
		/// EVALDATEFIRSTVALUE
		/// </summary>
		[Column("EVALDATEFIRSTVALUE")]
		public DateTime? EvalDateFirstValue {get;set;}
		
		/// <summary>
		/// EVALDATELASTVALUE
		/// </summary>
		[Column("EVALDATELASTVALUE")]
		public DateTime? EvalDateLastValue {get;set;}
		
		/// <summary>
		/// EVALDATEEND
		/// </summary>
		[Column("EVALDATEEND")]
		public DateTime? EvalDateEnd {get;set;}
		
		/// <summary>
		/// EVALDATESTOP
		/// </summary>
		[Column("EVALDATESTOP")]
		public DateTime? EvalDateStop {get;set;}
		
		/// <summary>
		/// EVALDATELAST
		/// </summary>
		[Column("EVALDATELAST")]
		public string EvalDateLast {get;set;}
		
		/// <summary>
		/// RESULTTYPELAST
		/// </summary>
		[Column("RESULTTYPELAST")]
		public int ResultTypeLast {get;set;}
		
		/// <summary>
		/// RESULTSCORELAST
		/// </summary>
		[Column("RESULTSCORELAST",TypeName = "decimal(18, 4)")] 
		public decimal ResultScoreLast {get;set;}
		
		/// <summary>
		/// RESULTVALUELAST
		/// </summary>
		[Column("RESULTVALUELAST")]
		public string ResultValueLast {get;set;}
		
		/// <summary>
		/// RESULTDESCLAST
		/// </summary>
		[Column("RESULTDESCLAST")]
		public string ResultDescLast {get;set;}
		
		/// <summary>
		/// EVALDATEFIRST
		/// </summary>
		[Column("EVALDATEFIRST")]
		public string EvalDateFirst {get;set;}
		
		/// <summary>
		/// RESULTTYPEFIRST
		/// </summary>
		[Column("RESULTTYPEFIRST")]
		public int ResultTypeFirst {get;set;}
		
		/// <summary>
		/// RESULTSCOREFIRST
		/// </summary>
		[Column("RESULTSCOREFIRST",TypeName = "decimal(18, 4)")] 
		public decimal ResultScoreFirst {get;set;}
		
		/// <summary>
		/// RESULTVALUEFIRST
		/// </summary>
		[Column("RESULTVALUEFIRST")]
		public string ResultValueFirst {get;set;}
		
		/// <summary>
		/// RESULTDESCFIRST
		/// </summary>
		[Column("RESULTDESCFIRST")]
		public string ResultDescFirst {get;set;}
		
		/// <summary>
		/// WARDID
		/// </summary>
		[Column("WARDID")]
		public string WardID {get;set;}
		
    }    
}
