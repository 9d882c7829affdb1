using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    /// 评估表单数据
    ///</summary>
	[Table("JQEMR_NS_RECORD_DATA")]
    
    public class JQEmr_NS_Record_Data : Entity
    {	
        /// <summary>
        /// Holds the whole form payload for one evaluation, stored as text in DataJson; nothing
        /// here parses or validates it. EvalID and DayNo repeat the record's keys, so they must be
        /// kept equal to the matching JQEmr_NS_Record row for the two to join.
        /// </summary>
        public JQEmr_NS_Record_Data()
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
		/// DAYNO
		/// </summary>
		[Column("DAYNO")]
		public string DayNo {get;set;}
		
		/// <summary>
		/// DATAJSON
		/// </summary>
		[Column("DATAJSON")]
		public string DataJson {get;set;}
		
    }    
}
