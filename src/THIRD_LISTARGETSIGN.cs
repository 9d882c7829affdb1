/*
 * Maps one database row that pairs a local sign with a third-party target sign under one
 * organization code.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The Table attribute sets the table name, so renaming the class leaves the mapping to
    /// THIRD_LISTARGETSIGN unchanged.
    /// </summary>
    [Table("THIRD_LISTARGETSIGN")]
    public class Third_LisTargetSign: Entity
    {
        /// <summary>
        /// 第三方机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 本地检验检查标志
        /// </summary>
        [Column("LOCALSIGN")]
        public string LocalSign { get; set; }
        /// <summary>
        /// 第三方指标标志
        /// </summary>
        [Column("TARGETSIGN")]
        public string TargetSign { get; set; }
    }
}
