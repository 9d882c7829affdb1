/*
 * Maps one income-item line of HOS_INHOS_CHARGE_DETAIL with three decimal(18, 4) amounts: the
 * current total, the original total and a proportional cost, each kept to 4 places after the
 * point, so 10.5 is stored as 10.5000.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	[Table("HOS_INHOS_CHARGE_DETAIL")]
	public class Hos_Inhos_Charge_Detail : Entity
	{
		public Hos_Inhos_Charge_Detail() { }

			[Column("ORG_CODE")]
		    public string Org_Code { get; set; }
			/// <summary>
			/// 之代SITECODE，住院医保文件上传模块使用，对应于住院站点编号INPATIENTSITECODE
			/// </summary>
			[Column("INPATIENTNO")]
		    public string InpatientNo { get; set; }
			/// <summary>
			/// Hos_Inhos_Charge_Master carries a column with this same name, and that shared value
			/// lets detail lines be matched to their master row.
			/// </summary>
			[Column("CHARGESERIALNO")]
		    public string ChargeSerialNo { get; set; }
			/// <summary>
			/// 收入项目ID
			/// </summary>
			[Column("INCOMEPROJECTID")]
		    public string IncomeProjectID { get; set; }
			/// <summary>
			/// 收入项目名称
			/// </summary>
			[Column("INCOMEPROJECTNAME")]
		    public string IncomeProjectName { get; set; }
			/// <summary>
			/// 总价
			/// </summary>
			[Column("TOTALCOST", TypeName = "decimal(18, 4)")]
		    public decimal TotalCost { get; set; }
			/// <summary>
			/// 原始总价
			/// </summary>
			[Column("ORITOTALCOST", TypeName = "decimal(18, 4)")]
		    public decimal OriTotalCost { get; set; }
			/// <summary>
			/// 比例价
			/// </summary>
			[Column("PROPORTIONCOST", TypeName = "decimal(18, 4)")]
		    public decimal ProportionCost { get; set; }
	}
}
