/*
 * Holds one common-conduit setting, with its organization code, conduit name, conduit identifier
 * and integer level; the Table and Column attributes name the table and the column each property
 * maps to.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 常用导管
    /// </summary>
    [Table("JQEMR_CONDUITCONFIG")]
    public class JQEmr_ConduitConfig : Entity
    {
        /// <summary>
        /// Sets nothing, so a new instance keeps null strings and a ConduitLevel of 0 until its
        /// properties are assigned.
        /// </summary>
        public JQEmr_ConduitConfig()
        {
        }



        /// <summary>
        /// 系统ID
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 导管名称
        /// </summary>
        [Column("CONDUITNAME")]
        public string ConduitName { get; set; }
        /// <summary>
        /// 导管标识
        /// </summary>
        [Column("CONDUITID")]
        public string ConduitID { get; set; }
        /// <summary>
        /// 导管级别
        /// </summary>
        [Column("CONDUITLEVEL")]
        public int ConduitLevel { get; set; }
    }
}
