/*
 * Maps a row of HOS_INHOS_BLOODPRODUCTSIGN that pairs an inpatient and an advice number and
 * sub-number with two nurses, each stored as an ID, a name and a path column, plus the time of
 * signing.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	[Table("HOS_INHOS_BLOODPRODUCTSIGN")]
	public class Hos_Inhos_BloodProductSign : Entity
	{
		public Hos_Inhos_BloodProductSign() { }

			[Column("ORG_CODE")]
		    public string Org_Code { get; set; }
			[Column("INPATIENTNO")]
		    public string InpatientNo { get; set; }
			[Column("ADVICENO")]
		    public string AdviceNo { get; set; }
			[Column("ADVICESUBNO")]
		    public string AdviceSubNo { get; set; }
			/// <summary>
			/// 责任护士ID
			/// </summary>
			[Column("EXECUTENURSEID")]
		    public string ExecuteNurseID { get; set; }
			/// <summary>
			/// 责任护士姓名
			/// </summary>
			[Column("EXECUTENURSENAME")]
		    public string ExecuteNurseName { get; set; }
			/// <summary>
			/// 执行护士ID
			/// </summary>
			[Column("EXAMINENURSEID")]
		    public string ExamineNurseID { get; set; }
			/// <summary>
			/// 执行护士姓名
			/// </summary>
			[Column("EXAMINENURSENAME")]
		    public string ExamineNurseName { get; set; }
			[Column("EXECUTENURSEPATH")]
		    public string ExecuteNursePath { get; set; }
			[Column("EXAMINENURSEPATH")]
		    public string ExamineNursePath { get; set; }
			/// <summary>
			/// Unlike the nullable times in the other entities, this DateTime cannot be null: if it
			/// is never assigned it keeps DateTime.MinValue, and that value is written to the
			/// column.
			/// </summary>
			[Column("SIGNTIME")]
		    public DateTime SignTime { get; set; }
	}
}
