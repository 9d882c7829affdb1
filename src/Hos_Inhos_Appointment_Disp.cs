/*
 * Maps HOS_INHOS_APPOINTMENT_DISP rows. Each holds a ward and bed assignment and a RecordState,
 * tied to an appointment by matching AppointmentNo with no declared relationship.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	///<summary>
	///预约分配表
	///</summary>
	[Table("HOS_INHOS_APPOINTMENT_DISP")]
	public class Hos_Inhos_Appointment_Disp : Entity
	{
		public Hos_Inhos_Appointment_Disp()
		{
		}
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }
		[Column("APPOINTMENTNO")]
		public string AppointmentNo { get; set; }
		[Column("RECORDSTATE")]
		public int RecordState { get; set; }
		[Column("WARDID")]
		public string WardID { get; set; }
		[Column("WARDNAME")]
		public string WardName { get; set; }
		/// <summary>
		/// InDatePre is a string rather than a date, so no parsing or validation happens in the
		/// model.
		/// </summary>
		[Column("INDATEPRE")]
		public string InDatePre { get; set; }
		[Column("INWARDIDPRE")]
		public string InWardIDPre { get; set; }
		[Column("WARDNAMEPRE")]
		public string WardNamePre { get; set; }
		[Column("BEDID")]
		public string BedID { get; set; }
		[Column("BEDNAME")]
		public string BedName { get; set; }

	}
}
