using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    /// 表单评估
    ///</summary>
	[Table("JQEMR_NS_RECORD")]
    
    public class JQEmr_NS_Record : Entity
    {	
        /// <summary>
        /// Maps one evaluation of a sheet from JQEMR_NS_RECORD. EvalTime and AuditTime are
        /// nullable, so an unaudited evaluation keeps AuditTime null. EvalDate and DayNo are
        /// strings, so ordering by them is textual: "10" sorts before "9". ResultType, TheOrder and
        /// ResultScore are non-nullable and read as 0 when missing. ResultScore keeps four decimal
        /// places under decimal(18, 4).
        /// </summary>
        public JQEmr_NS_Record()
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
		/// WARDID
		/// </summary>
		[Column("WARDID")]
		public string WardID {get;set;}
		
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
		/// DAYNO
		/// </summary>
		[Column("DAYNO")]
		public string DayNo {get;set;}
		
		/// <summary>
		/// EVALID
		/// </summary>
		[Column("EVALID")]
		public string EvalID {get;set;}
		
		/// <summary>
		/// EVALTIME
		/// </summary>
		[Column("EVALTIME")]
		public DateTime? EvalTime {get;set;}
		
		/// <summary>
		/// EVALUSERID
		/// </summary>
		[Column("EVALUSERID")]
		public string EvalUserID {get;set;}
		
		/// <summary>
		/// EVALUSERNAME
		/// </summary>
		[Column("EVALUSERNAME")]
		public string EvalUserName {get;set;}
		
		/// <summary>
		/// AUDITTIME
		/// </summary>
		[Column("AUDITTIME")]
		public DateTime? AuditTime {get;set;}
		
		/// <summary>
		/// AUDITUSERID
		/// </summary>
		[Column("AUDITUSERID")]
		public string AuditUserID {get;set;}
		
		/// <summary>
		/// AUDITUSERNAME
		/// </summary>
		[Column("AUDITUSERNAME")]
		public string AuditUserName {get;set;}
		
		/// <summary>
		/// RESULTTYPE
		/// </summary>
		[Column("RESULTTYPE")]
		public int ResultType {get;set;}
		
		/// <summary>
		/// THEORDER
		/// </summary>
		[Column("THEORDER")]
		public int TheOrder {get;set;}
		
		/// <summary>
		/// EVALDATE
		/// </summary>
		[Column("EVALDATE")]
		public string EvalDate {get;set;}
		
		/// <summary>
		/// RESULTSCORE
		/// </summary>
		[Column("RESULTSCORE",TypeName = "decimal(18, 4)")] 
		public decimal ResultScore {get;set;}
		
		/// <summary>
		/// RESULTVALUE
		/// </summary>
		[Column("RESULTVALUE")]
		public string ResultValue {get;set;}
		
		/// <summary>
		/// RESULTDESC
		/// </summary>
		[Column("RESULTDESC")]
		public string ResultDesc {get;set;}
		
    }    
}
