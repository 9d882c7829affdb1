/*
 * Maps rows of BASE_DIAGNOSIS_SPECIAL. Each row links a specialty ID to a diagnosis ID under an
 * organization code. IMPID is the same column name that the other diagnosis mappings use.
 */
namespace BRIVOVIO.Common.Model
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using BRIVOVIO.Common.Entity;
    
    /// <summary>
    /// 诊断专科关系
    /// </summary>
    [Table("BASE_DIAGNOSIS_SPECIAL")]
    public class Base_Diagnosis_Special : Entity
    {
        /// <summary>
        /// The empty constructor sets nothing, so each property starts as null.
        /// </summary>
        public Base_Diagnosis_Special(){}
        /// <summary>
        /// 机构代码
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 专科ID
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("SPECIALID")]
        public string SpecialID { get; set; }
        /// <summary>
        /// 诊断ID
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("IMPID")]
        public string ImpID { get; set; }
    }
}
