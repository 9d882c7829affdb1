/*
 * Maps rows of the BASE_TREATMENT_RATIONAL_USAGE table, each tying a drug variety ID to an
 * administration route ID, a frequency ID and a practice ID within one organization. All five
 * fields are plain string IDs, and the class holds no names for any of them.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    ///合理用药表
    ///</summary>
    [Table("BASE_TREATMENT_RATIONAL_USAGE")]
    public class Base_Treatment_Rational_Usage : Entity
    {
        /// <summary>
        /// Sets nothing, so every ID starts null.
        /// </summary>
        public Base_Treatment_Rational_Usage()
        {
        }

        /// <summary>
        /// 机构编号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        
        /// <summary>
        /// 药品品种
        /// </summary>
        [Column("DRUGVARIETIESID")]
        public string DrugVarietiesID { get; set; }
        
        /// <summary>
        /// 单次给药途径
        /// </summary>
        [Column("ADMINISTRATIONID")]
        public string AdministrationID { get; set; }
        
        /// <summary>
        /// 使用频次
        /// </summary>
        [Column("FREQUENCEID")]
        public string FrequenceID { get; set; }
        
        /// <summary>
        /// 执行科室
        /// </summary>
        [Column("PRACTICEID")]
        public string PracticeID { get; set; }
        
    }
}
