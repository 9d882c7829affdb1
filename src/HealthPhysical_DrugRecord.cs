/*
 * Holds one medication line recorded with a health check, mapped onto HEALTHPHYSICAL_DRUGRECORD
 * and linked to the person by PersonID and to the check by PhysicalID. Dose, unit, frequency and
 * specification are free-text strings, so no arithmetic or unit conversion happens here. Only
 * FYYCX, the day count and the dispensing time are typed values.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Unlike the health-education classes, this one derives from EntityName rather than Entity, as
    /// do all the HealthPhysical classes shown.
    /// </summary>
    [Table("HEALTHPHYSICAL_DRUGRECORD")]
    public class HealthPhysical_DrugRecord : EntityName
    {

        /// <summary>
        /// Parameterless constructor for the mapper; it only runs the EntityName constructor.
        /// </summary>
        public HealthPhysical_DrugRecord() : base() { }

        // 机构编码
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        // 个人档案号
        [Column("PERSONID")]
        public string PersonID { get; set; }

        // 健康体检编号
        [Column("PHYSICALID")]
        public string PhysicalID { get; set; }

        // 药品编码
        [Column("YPID")]
        public string YPID { get; set; }

        // 药物名称
        [Column("YPMC")]
        public string YPMC { get; set; }

        // 药物用法
        [Column("YF")]
        public string YF { get; set; }

        // 用药剂量
        [Column("YL")]
        public string YL { get; set; }

        // 剂量单位
        [Column("YLDW")]
        public string YLDW { get; set; }

        // 用药频次
        [Column("FREQ")]
        public string Freq { get; set; }

        // 药物规格
        [Column("SPECIFICATION")]
        public string Specification { get; set; }

        /// <summary>
        /// FYYCX is nullable, so a missing value reads back as null rather than 0.
        /// </summary>
        [Column("FYYCX")]
        public Nullable<int> FYYCX { get; set; }

        // 药物用药天数
        [Column("YFYTS")]
        public Nullable<int> YFYTS { get; set; }

        // 药房发药时间
        [Column("YFYSJ")]
        public Nullable<DateTime> YFYSJ { get; set; }
    }
}
