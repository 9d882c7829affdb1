using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps one patient registration source per row, with pinyin and five-stroke lookup codes for
    /// search; all values are free strings and the class sets no key or uniqueness rule of its own.
    /// </summary>
    [Table("HOS_REGIST_SOURCE")]
    public class Hos_Regist_Source: Entity
    {
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

		/// <summary>
		/// 病人来源id
		/// </summary>
		[Column("REGISTSOURCEID")]
		public string RegistSourceID { get; set; }

		/// <summary>
		/// 病人来源
		/// </summary>
		[Column("REGISTSOURCE")]
		public string RegistSource { get; set; }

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
