/*
 * Maps one row of HOS_INHOS_BLOODSUGAR, linking a glucose reading to a patient through InpatientNo
 * and PatientID and to a nurse through NurseID and NurseName. GLU is a string, so any numeric
 * check or comparison has to parse it first. No attribute here validates it, so this class accepts
 * blank or non-numeric text.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	[Table("HOS_INHOS_BLOODSUGAR")]
	public class Hos_Inhos_BloodSugar : Entity
	{
		public Hos_Inhos_BloodSugar() { }

			[Column("ORG_CODE")]
		    public string Org_Code { get; set; }
			[Column("INPATIENTNO")]
		    public string InpatientNo { get; set; }
			[Column("PATIENTID")]
		    public string PatientID { get; set; }
			/// <summary>
			/// 血糖
			/// </summary>
			[Column("GLU")]
		    public string GLU { get; set; }
			/// <summary>
			/// 测试护士
			/// </summary>
			[Column("NURSEID")]
		    public string NurseID { get; set; }
			[Column("NURSENAME")]
		    public string NurseName { get; set; }
			/// <summary>
			/// 备注
			/// </summary>
			[Column("REMARK")]
		    public string Remark { get; set; }
			/// <summary>
			/// 眼色
			/// </summary>
			[Column("OID")]
		    public string OID { get; set; }
			[Column("NODENAME")]
		    public string NodeName { get; set; }
			/// <summary>
			/// 眼色及顺序
			/// </summary>
			[Column("ORDERNUMBER")]
		    public string OrderNumber { get; set; }
	}
}
