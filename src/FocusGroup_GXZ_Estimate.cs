/*
 * Maps one row of FOCUSGROUP_GXZ_ESTIMATE, tying an estimate ID to a file ID and a person ID. It
 * extends EntityName and carries data only.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 高影响-评估表
    /// </summary>
    [Table("FOCUSGROUP_GXZ_ESTIMATE")]
    public class FocusGroup_GXZ_Estimate : EntityName
    {
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 高影响-评估ID
        /// </summary>
        [Column("ESTIMATEID")]
        public string EstimateID { get; set; }

        /// <summary>
        /// 高影响-文件id
        /// </summary>
        [Column("FILEID")]
        public string FileID { get; set; }

        /// <summary>
        /// 个人唯一标识
        /// </summary>
        [Column("PERSONID")]
        public string PersonID { get; set; }

        [Column("WXYS")]
        public string WXYS { get; set; }

        [Column("ASCVD")]
        public string ASCVD { get; set; }

        /// <summary>
        /// LDLC is decimal? with no TypeName, so its precision comes from the mapping's default
        /// rather than the decimal(18, 4) used elsewhere.
        /// </summary>
        [Column("LDLC")]
        public decimal? LDLC { get; set; }

        /// <summary>
        /// FJGLJG is the only non-nullable int here, so an unset value is written as 0, unlike
        /// WXFC, PGNF and SJXH, which can be null.
        /// </summary>
        [Column("FJGLJG")]
        public int FJGLJG { get; set; }

        [Column("WXFC")]
        public int? WXFC { get; set; }

        [Column("PGMS")]
        public string PGMS { get; set; }

        [Column("PGRQ")]
        public DateTime? PGRQ { get; set; }

        [Column("XCPGRQ")]
        public DateTime? XCPGRQ { get; set; }

        [Column("PGNF")]
        public int? PGNF { get; set; }

        [Column("PGRXM")]
        public string PGRXM { get; set; }

        [Column("PGRDM")]
        public string PGRDM { get; set; }

        [Column("SJXH")]
        public int? SJXH { get; set; }
    }
}
