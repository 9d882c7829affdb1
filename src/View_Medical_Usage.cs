using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医疗服务用法说明
    /// </summary>
    [Table("VIEW_MEDICAL_USAGE")]
    public class View_Medical_Usage: ViewEntity
    {
        /// <summary>
        /// Row shape for VIEW_MEDICAL_USAGE, built through the empty public constructor. Every
        /// column except ID is a string, including the ID-like fields, so matching is done on text.
        /// </summary>
        public View_Medical_Usage()
        { }

        /// <summary>
        /// UID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 医疗Id
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary>
        /// 用法Id
        /// </summary>
        [Column("USAGEID")]
        public string UsageID { get; set; }

        /// <summary>
        /// 项目性质
        /// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }

        /// <summary>
        /// 适应症类似
        /// </summary>
        [Column("USAGETYPE")]
        public string UsageType { get; set; }
    }
}
