using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 感染疾病诊断代码目录 ^1030000^
    /// </summary>
    [Table("INFECTION_DIAGNOSIS")]
    public class Infection_Diagnosis:Entity
    {
        /// <summary>
        /// Empty constructor leaves every field unset. RecordState is a non-nullable int and starts
        /// at 0. The string codes, such as InfectionDiseCode and ImpID, start as null until they
        /// are assigned or loaded from INFECTION_DIAGNOSIS.
        /// </summary>
        public Infection_Diagnosis()
        {

        }

		/// <summary>
		/// 机构代码
		/// </summary>
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }

		/// <summary>
		/// 拼音码
		/// </summary>
		[Column("PYM")]
		public string PYM { get; set; }

		/// <summary>
		/// 自定义码（五笔码）
		/// </summary>
		[Column("WBM")]
		public string WBM { get; set; }

		/// <summary>
		/// 项目内容主键
		/// </summary>
		[Column("IMPID")]
		public string ImpID { get; set; }

		/// <summary>
		/// 项目内容名称
		/// </summary>
		[Column("IMPNAME")]
		public string ImpName { get; set; }

		/// <summary>
		/// 项目内容简码
		/// </summary>
		[Column("SIMPLECODE")]
		public string SimpleCode { get; set; }

		/// <summary>
		/// 感染疾病诊断编码
		/// </summary>
		[Column("INFECTIONDISECODE")]
		public string InfectionDiseCode { get; set; }

		/// <summary>
		/// 感染疾病名称
		/// </summary>
		[Column("INFECTIONDISENAME")]
		public string InfectionDiseName { get; set; }

		/// <summary>
		/// 记录状态
		/// </summary>
		[Column("RECORDSTATE")]
		public int RecordState { get; set; }

	}
}
