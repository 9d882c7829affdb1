using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;
namespace BRIVOVIO.Common.Model
{
	/// <summary>
	/// Doc_Medical_Treat_Diags(Doc_Medical_Treat_Diags)
	/// 表Doc_Medical_Treat_Diags的实体类
	/// </summary>
	[Table("DOC_MEDICAL_TREAT_DIAGS")]
	public  class Doc_Medical_Treat_Diags : Entity
	{
		/// <summary>
		/// 机构代码
		/// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
		/// <summary>
		/// 门诊号/住院号/病人ID
		/// </summary>
		[Column("MTCODE")]
        public string MTCode { get; set; }
		/// <summary>
		/// 诊断类型
		/// </summary>
		[Column("DIAGNOSISTYPE")]
        public string DiagnosisType { get; set; }
		/// <summary>
		/// 诊断描述
		/// </summary>
		[Column("DIAGNOSISNAME")]
        public string DiagnosisName { get; set; }
		/// <summary>
		/// 疾病编码
		/// </summary>
		[Column("DIAGNOSISCODE")]
        public string DiagnosisCode { get; set; }
		/// <summary>
		/// 拼音码
		/// </summary>
		[Column("PYM")]
        public string PYM { get; set; }
		/// <summary>
		/// 五笔码
		/// </summary>
		[Column("WBM")]
        public string WBM { get; set; }
	}
}
