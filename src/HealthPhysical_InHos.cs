/*
 * Maps one hospital stay recorded with a health check onto HEALTHPHYSICAL_INHOS. It links the
 * person and the check and keeps the admission date, the discharge date and a case number.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HEALTHPHYSICAL_INHOS")]
    public class HealthPhysical_InHos : EntityName
    {

        /// <summary>
        /// Only runs the base constructor; both dates start null.
        /// </summary>
        public HealthPhysical_InHos() : base() { }


        // 机构编码
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        // 体检编号
        [Column("PHYSICALID")]
        public string PhysicalID { get; set; }

        // 	个人档案号
        [Column("PERSONID")]
        public string PersonID { get; set; }

        /// <summary>
        /// RYYY is a plain string column with no length or format rule declared here, so it is
        /// stored exactly as given.
        /// </summary>
        [Column("RYYY")]
        public string RYYY { get; set; }

        // 入院日期
        [Column("RYRQ")]
        public Nullable<DateTime> RYRQ { get; set; }

        // 出院日期
        [Column("CYRQ")]
        public Nullable<DateTime> CYRQ { get; set; }

        // 病案号
        [Column("BAH")]
        public string BAH { get; set; }
    }
}
