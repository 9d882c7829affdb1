using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 重点人群_药品表
    /// </summary>
    [Table("FOCUSGROUP_DRUG")]
    public class FocusGroup_Drug : EntityName
    {
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 药品编码
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }

        /// <summary>
        /// 药品名称
        /// </summary>
        [Column("DRUGNAME")]
        public string DrugName { get; set; }

        /// <summary>
        /// 单次用量
        /// </summary>
        [Column("ONCEDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal OnceDosage { get; set; }

        /// <summary>
        /// 每天频率
        /// </summary>
        [Column("FREQNAME")]
        public string FreqName { get; set; }

        /// <summary>
        /// 药品用法
        /// </summary>
        [Column("USAGENAME")]
        public string UsageName { get; set; }
    }
}
