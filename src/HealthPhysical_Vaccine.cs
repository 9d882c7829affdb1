/*
 * Records one vaccination entered with a health check, mapped onto HEALTHPHYSICAL_VACCINE. It
 * holds the vaccinating unit's code and name, the vaccine name and the date.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The unit-code property is named YFJZDWBM, but its Column attribute maps it to YFJZDWDM, so
    /// code using the property reads and writes the YFJZDWDM column.
    /// </summary>
    [Table("HEALTHPHYSICAL_VACCINE")]
    public class HealthPhysical_Vaccine : EntityName
    {

        /// <summary>
        /// Only runs the base constructor; every property starts null.
        /// </summary>
        public HealthPhysical_Vaccine() : base() { }

        // 机构编码
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        // 个人档案号
        [Column("PERSONID")]
        public string PersonID { get; set; }

        // 体检编号
        [Column("PHYSICALID")]
        public string PhysicalID { get; set; }

        // 预防接种单位编码
        [Column("YFJZDWDM")]
        public string YFJZDWBM { get; set; }

        // 预防接种单位名称
        [Column("YFJZDWMC")]
        public string YFJZDWMC { get; set; }

        // 预防接种名称
        [Column("YFJZMC")]
        public string YFJZMC { get; set; }

        // 接种日期
        [Column("JZRQ")]
        public Nullable<DateTime> JZRQ { get; set; }
    }
}
