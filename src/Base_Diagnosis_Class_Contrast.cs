/*
 * Maps rows of BASE_DIAGNOSIS_CLASS_CONTRAST. Each row pairs a diagnosis ID with a class ID under
 * an organization code. IMPCLASSID has the same column name as in the BASE_DIAGNOSIS_CLASS
 * mapping.
 */
namespace BRIVOVIO.Common.Model
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using BRIVOVIO.Common.Entity;
    
    /// <summary>
    /// 疾病诊断类属对照档
    /// </summary>
    [Table("BASE_DIAGNOSIS_CLASS_CONTRAST")]
    public class Base_Diagnosis_Class_Contrast : Entity
    {
        /// <summary>
        /// No property here is marked Required, so all three strings stay null until they are set.
        /// </summary>
        public Base_Diagnosis_Class_Contrast(){}
        /// <summary>
        /// 机构代码
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 诊断ID
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("IMPID")]
        public string ImpID { get; set; }
        /// <summary>
        /// 类属ID
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("IMPCLASSID")]
        public string ImpClassID { get; set; }
    }
}
