using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药剂科与库位关系
    /// </summary>
    [Table("MATERIAL_STORAGE_PROFILE")]
    public class Material_Storage_Profile:Entity
    {
        /// <summary>
        /// Stock limits for a material in a department and location. The limits and reminder
        /// thresholds are ints counted in UseUnit, which by its comment is the outpatient-pharmacy
        /// unit. No ordering between MinStock and MaxStock, or between the reminder values, is
        /// enforced here. Only rows with RecordState 1 are marked valid by its comment. Unset
        /// limits store 0.
        /// </summary>
        public Material_Storage_Profile() { }

        /// <summary>
        /// 医疗机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 物资ID
        /// </summary>
        [Column("MATERIALID")]
        public string MaterialID { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 最大储存量
        /// </summary>
        [Column("MAXSTOCK")]
        public int MaxStock { get; set; }
        /// <summary>
        /// 最小储存量
        /// </summary>
        [Column("MINSTOCK")]
        public int MinStock { get; set; }
        /// <summary>
        /// 状态（0无效1有效）
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 库位
        /// </summary>
        [Column("LOCATIONID")]
        public string LocationID { get; set; }
        /// <summary>
        /// 使用单位,使用门诊药房单位
        /// </summary>
        [Column("USEUNIT")]
        public string UseUnit { get; set; }
        /// <summary>
        /// 最大提醒值
        /// </summary>
        [Column("MAXREMIND")]
        public int MaxRemind { get; set; }
        /// <summary>
        /// 最小提醒值
        /// </summary>
        [Column("MINREMIND")]
        public int MinRemind { get; set; }
    }
}
