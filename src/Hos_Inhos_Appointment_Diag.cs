/*
 * Maps HOS_INHOS_APPOINTMENT_DIAG rows. Each row holds one diagnosis ID and name, tied to an
 * appointment only by matching AppointmentNo.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	///<summary>
	///预约诊断表
	///</summary>
	[Table("HOS_INHOS_APPOINTMENT_DIAG")]
	public class Hos_Inhos_Appointment_Diag : Entity
	{
		public Hos_Inhos_Appointment_Diag()
		{
		}
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }
		[Column("PYM")]
		public string PYM { get; set; }
		[Column("WBM")]
		public string WBM { get; set; }
		///<summary>
		/// 预约流水号
		///</summary>
		[Column("APPOINTMENTNO")]
		public string AppointmentNo { get; set; }
		[Column("INHOSIMPID")]
		public string InhosImpID { get; set; }
		[Column("INHOSIMPNAME")]
		public string InhosImpName { get; set; }
		/// <summary>
		/// No is a plain int. The model enforces no ordering or uniqueness on it.
		/// </summary>
		[Column("NO")]
		public int No { get; set; }
	}
}
