/*
 * Records one home-bed episode tied to a person and a health check, mapped onto
 * HEALTHPHYSICAL_FAMILYBED. It holds a start date, a transfer-out date, a reason, a case number
 * and a remark. Both dates are nullable, and nothing here checks that the transfer-out date
 * follows the start date.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HEALTHPHYSICAL_FAMILYBED")]
    public class HealthPhysical_FamilyBed : EntityName
    {

        /// <summary>
        /// Only runs the base constructor; all dates start null.
        /// </summary>
        public HealthPhysical_FamilyBed() : base() { }

        // 机构编码
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        // 个人档案号
        [Column("PERSONID")]
        public string PersonID { get; set; }

        // 体检编号
        [Column("PHYSICALID")]
        public string PhysicalID { get; set; }

        // 家床日期
        [Column("JCRQ")]
        public Nullable<DateTime> JCRQ { get; set; }

        // 传出日期
        [Column("CCRQ")]
        public Nullable<DateTime> CCRQ { get; set; }

        // 家床原因
        [Column("JCYY")]
        public string JCYY { get; set; }

        // 病案号
        [Column("BAH")]
        public string BAH { get; set; }

        // 备注
        [Column("BZ")]
        public string BZ { get; set; }
    }
}
