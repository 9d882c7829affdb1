/*
 * Holds a self-care assessment tied to a person and a health check, mapped onto
 * HEALTHPHYSICAL_SELFCARE. It carries several item scores, a total, a grade, a date and the
 * assessor. The item scores are nullable, but PGDJ and PGRQ are not, so an object whose fields
 * were never set writes 0 and DateTime.MinValue for them instead of null.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HEALTHPHYSICAL_SELFCARE")]
    public class HealthPhysical_SelfCare : EntityName
    {

        /// <summary>
        /// Only runs the base constructor, so PGDJ starts at 0 and PGRQ at DateTime.MinValue.
        /// </summary>
        public HealthPhysical_SelfCare() : base() { }


        // 机构编码
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        // 个人档案号
        [Column("PERSONID")]
        public string PersonID { get; set; }

        // 体检编号
        [Column("PHYSICALID")]
        public string PhysicalID { get; set; }

        // 进食评分
        [Column("JCPF")]
        public Nullable<int> JCPF { get; set; }

        /// <summary>
        /// SXPF is a nullable integer score column like its neighbours.
        /// </summary>
        [Column("SXPF")]
        public Nullable<int> SXPF { get; set; }

        // 穿衣评分
        [Column("CYPG")]
        public Nullable<int> CYPG { get; set; }

        // 如厕评分
        [Column("RCPF")]
        public Nullable<int> RCPF { get; set; }

        // 活动评分
        [Column("HDPF")]
        public Nullable<int> HDPF { get; set; }

        /// <summary>
        /// ZPF is stored as given; this class does not add the item scores into it.
        /// </summary>
        [Column("ZPF")]
        public Nullable<int> ZPF { get; set; }

        // 评估等级
        [Column("PGDJ")]
        public int PGDJ { get; set; }


        // 评估日期
        [Column("PGRQ")]
        public DateTime PGRQ { get; set; }

        // 评估人
        [Column("PGR")]
        public string PGR { get; set; }

        // 数据来源
        [Column("DATASOURCE")]
        public Nullable<int> DataSource { get; set; }
    }
}
