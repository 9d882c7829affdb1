using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    /// 结果表单
    ///</summary>
	[Table("JQEMR_NS_RESULT")]
    
    public class JQEmr_NS_Result : Entity
    {	
        /// <summary>
        /// A result rule for a sheet element. ScoreBeg and ScoreEnd are nullable decimal(18, 4), so
        /// either end of a range may be left open. ElementType, FlagState, CalcType and RecordState
        /// are non-nullable ints that default to 0 when not set. Whether the bounds are inclusive
        /// is not fixed here.
        /// </summary>
        public JQEmr_NS_Result()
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
		/// ELEMENTTYPE
		/// </summary>
		[Column("ELEMENTTYPE")]
		public int ElementType {get;set;}
		
		/// <summary>
		/// ELEMENTID
		/// </summary>
		[Column("ELEMENTID")]
		public string ElementID {get;set;}
		
		/// <summary>
		/// FLAG
		/// </summary>
		[Column("FLAG")]
		public string Flag {get;set;}
		
		/// <summary>
		/// FLAGSTATE
		/// </summary>
		[Column("FLAGSTATE")]
		public int FlagState {get;set;}
		
		/// <summary>
		/// CALCTYPE
		/// </summary>
		[Column("CALCTYPE")]
		public int CalcType {get;set;}
		
		/// <summary>
		/// SCOREBEG
		/// </summary>
		[Column("SCOREBEG",TypeName = "decimal(18, 4)")] 
		public decimal? ScoreBeg {get;set;}
		
		/// <summary>
		/// SCOREEND
		/// </summary>
		[Column("SCOREEND",TypeName = "decimal(18, 4)")] 
		public decimal? ScoreEnd {get;set;}
		
		/// <summary>
		/// RESULTTYPEID
		/// </summary>
		[Column("RESULTTYPEID")]
		public string ResultTypeID {get;set;}
		
		/// <summary>
		/// RESULTTYPENAME
		/// </summary>
		[Column("RESULTTYPENAME")]
		public string ResultTypeName {get;set;}
		
		/// <summary>
		/// RECORDSTATE
		/// </summary>
		[Column("RECORDSTATE")]
		public int RecordState {get;set;}
		
    }    
}
