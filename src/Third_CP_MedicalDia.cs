using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 9.2.2.22.	处方单（诊断）中心上传记录表
    /// </summary>
    [Table("THIRD_CP_MEDICALDIA")]
    public class Third_CP_MedicalDia:Entity
    {
        /// <summary>
        /// Empty constructor. Diagnosis rows join to a prescription by VISIT_CODE and RECIPE_SN, so
        /// one prescription can carry several rows. MAIN_DIAGNOSIS_TAG is a string flag marking
        /// which row is the main diagnosis.
        /// </summary>
        public Third_CP_MedicalDia()
        {

        }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 本次就诊唯一 编码
        /// </summary>
        [Column("VISIT_CODE")]
        public string VISIT_CODE { get; set; }

        /// <summary>
        /// 处方编码
        /// </summary>
        [Column("RECIPE_SN")]
        public string RECIPE_SN { get; set; }

        /// <summary>
        /// 诊断代码
        /// </summary>
        [Column("DIAGNOSIS_CODE")]
        public string DIAGNOSIS_CODE { get; set; }

        /// <summary>
        /// 诊断名称
        /// </summary>
        [Column("DIAGNOSIS_NAME")]
        public string DIAGNOSIS_NAME { get; set; }

        /// <summary>
        /// 主诊断标识
        /// </summary>
        [Column("MAIN_DIAGNOSIS_TAG")]
        public string MAIN_DIAGNOSIS_TAG { get; set; }
    }
}
