/*
 * Maps one row of table JQEMR_EDITORVERSION, holding an organization code, a version string, an
 * optional activation time and an integer record state, with each property bound to its column by
 * attribute.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;


namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 编辑器版本号
    /// </summary>
    [Table("JQEMR_EDITORVERSION")]
    public class JQEmr_EditorVersion : Entity
    {
        /// <summary>
        /// Assigns nothing, so a new instance has null strings, a null ActiveTime and a RecordState
        /// of 0.
        /// </summary>
        public JQEmr_EditorVersion() { }

        /// <summary>
        /// 机构Code
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 版本号
        /// </summary>
        [Column("VERSION")]
        public string Version { get; set; }
        /// <summary>
        /// 启用时间
        /// </summary>
        [Column("ACTIVETIME")]
        public DateTime? ActiveTime { get; set; }

        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
    }
}
