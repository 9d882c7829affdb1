using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// One quality-check row for one person's record under one institution. Every score and flag is
    /// nullable, so a null means not yet checked and must not be read as zero. Only IsFinish has
    /// its values documented, 1 finished and 0 not.
    /// </summary>
    [Table("HEALTHFILES_CONTROL_DETAIL")]
    public class HealthFiles_Control_Detail : EntityName
    {
        /// <summary>
        /// The empty public constructor is kept so the data-mapping layer can create the row before
        /// filling its columns.
        /// </summary>
        public HealthFiles_Control_Detail()
        {
        }

        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 个人档案编码
        /// </summary>
        [Column("PERSONID")]
        public string PersonID { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        [Column("CATEGORY")]
        public int? Category { get; set; }

        /// <summary>
        /// 索引类别
        /// </summary>
        [Column("INDEXCONTENT")]
        public string IndexContent { get; set; }

        /// <summary>
        /// 完整性
        /// </summary>
        [Column("COMPLETENESS")]
        public int? Completeness { get; set; }

        /// <summary>
        /// 可用性
        /// </summary>
        [Column("AVAILABILITY")]
        public int? Availability { get; set; }

        /// <summary>
        /// 规范性
        /// </summary>
        [Column("NORMALIZATION")]
        public int? Normalization { get; set; }

        /// <summary>
        /// 统一性
        /// </summary>
        [Column("UNIFORMITY")]
        public int? Uniformity { get; set; }

        /// <summary>
        /// 是否完成 1完成 0 未完成
        /// </summary>
        [Column("ISFINISH")]
        public int? IsFinish { get; set; }

        /// <summary>
        /// 失分原因
        /// </summary>
        [Column("FAILREASON")]
        public string FailReason { get; set; }

        /// <summary>
        /// 失分值
        /// </summary>
        [Column("FAILVALUE")]
        public string FailValue { get; set; }
    }
}
