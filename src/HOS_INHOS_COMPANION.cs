/*
 * Maps one companion entry of HOS_INHOS_COMPANION, tied to an inpatient by InpatientNo. It records
 * the companion's name together with the operator's ID, the operator's name and the time of the
 * operation. OperatorTime is nullable, so a row may be saved without it.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	[Table("HOS_INHOS_COMPANION")]
	public class Hos_Inhos_Companion : Entity
	{
		public Hos_Inhos_Companion() { }

			[Column("ORG_CODE")]
		    public string Org_Code { get; set; }
			[Column("INPATIENTNO")]
		    public string InpatientNo { get; set; }
			/// <summary>
			/// 陪护姓名
			/// </summary>
			[Column("COMPANIONNAME")]
		    public string CompanionName { get; set; }
			/// <summary>
			/// 操作人ID
			/// </summary>
			[Column("OPERATORID")]
		    public string OperatorID { get; set; }
			/// <summary>
			/// 操作人
			/// </summary>
			[Column("OPERATORNAME")]
		    public string OperatorName { get; set; }
			/// <summary>
			/// 操作时间
			/// </summary>
			[Column("OPERATORTIME")]
		    public DateTime? OperatorTime { get; set; }
	}
}
