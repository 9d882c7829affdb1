/*
 * Maps BASE_MEALCALCULATION_POWER rows pairing a decimal Score with a nullable TotalPower, a
 * column name Base_MealCalculation also uses.
 */
namespace BRIVOVIO.Common.Model {
    
    
    using System.ComponentModel.DataAnnotations.Schema;
    
    
    /// <summary>
    /// SCORE is decimal(18, 4): four places after the point and up to 14 before it, so 2.5 is
    /// stored as 2.5000.
    /// </summary>
    [Table("BASE_MEALCALCULATION_POWER")]
    public class Base_MealCalculation_Power : Entity {
        
        /// <summary>
        /// 得分
        /// </summary>
        [Column("SCORE", TypeName = "decimal(18, 4)")]
        public decimal Score { get; set; }
        
        /// <summary>
        /// 总能量
        /// </summary>
        [Column("TOTALPOWER")]
        public System.Nullable<int> TotalPower { get; set; }
        
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
    }
}
