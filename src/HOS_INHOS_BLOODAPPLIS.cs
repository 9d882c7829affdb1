/*
 * Maps one row of the HOS_INHOS_BLOODAPPLIS table to an object, with each property bound to the
 * column named in its Column attribute. A row is linked to an application by AppID and to a
 * patient by PatientID and InpatientNo, all held as strings. ResultTime and ReportTime are
 * nullable, so either may stay null until it is known, and TheOrder is text, so sorting on it puts
 * "10" before "9".
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HOS_INHOS_BLOODAPPLIS")]
	public class Hos_Inhos_BloodAppLis:Entity
	{
		public Hos_Inhos_BloodAppLis() { }

			[Column("ORG_CODE")]
		    public string Org_Code { get; set; }
			[Column("APPID")]
		    public string AppID { get; set; }
			[Column("PATIENTID")]
		    public string PatientID { get; set; }
			/// <summary>
			/// 住院号
			/// </summary>
			[Column("INPATIENTNO")]
		    public string InpatientNo { get; set; }
			/// <summary>
			/// 序号
			/// </summary>
			[Column("THEORDER")]
		    public string TheOrder { get; set; }
			/// <summary>
			/// 项目编码
			/// </summary>
			[Column("ITEMID")]
		    public string ItemID { get; set; }
			/// <summary>
			/// 项目名称
			/// </summary>
			[Column("ITEMNAME")]
		    public string ItemName { get; set; }
			/// <summary>
			/// 结果
			/// </summary>
			[Column("RESULTDATA")]
		    public string ResultData { get; set; }
			/// <summary>
			/// 结果单位
			/// </summary>
			[Column("RESULTUNIT")]
		    public string ResultUnit { get; set; }
			/// <summary>
			/// 结果时间
			/// </summary>
			[Column("RESULTTIME")]
		    public DateTime? ResultTime { get; set; }
			/// <summary>
			/// 报告时间
			/// </summary>
			[Column("REPORTTIME")]
		    public DateTime? ReportTime { get; set; }
	}
}
