/*
 * Maps BASE_MEALCALCULATION rows, each pairing a total energy figure with intake amounts for
 * staple food, vegetables, fruit, beans, milk and meat, plus cooking oil and the organisation
 * code. Every amount is a nullable int except OilGuide, which is a string, so it can hold text
 * that a number column would reject and must be parsed before any arithmetic.
 */
namespace BRIVOVIO.Common.Model {
    
    
    using System.ComponentModel.DataAnnotations.Schema;
    
    
    /// <summary>
    /// Derives from Entity rather than EntityName, unlike the EHR dictionary tables; unset amounts
    /// stay null rather than 0.
    /// </summary>
    [Table("BASE_MEALCALCULATION")]
    public class Base_MealCalculation : Entity {
        
        /// <summary>
        /// 总能量
        /// </summary>
        [Column("TOTALPOWER")]
        public System.Nullable<int> TotalPower { get; set; }
        
        /// <summary>
        /// 主食摄入量
        /// </summary>
        [Column("STAPLEFOODGUIDE")]
        public System.Nullable<int> StapleFoodGuide { get; set; }
        
        /// <summary>
        /// 蔬菜摄入量
        /// </summary>
        [Column("VEGETABLEGUIDE")]
        public System.Nullable<int> VegetableGuide { get; set; }
        
        /// <summary>
        /// 水果摄入量
        /// </summary>
        [Column("FRUITGUIDE")]
        public System.Nullable<int> FruitGuide { get; set; }
        
        /// <summary>
        /// 豆类
        /// </summary>
        [Column("BEANGUIDE")]
        public System.Nullable<int> BeanGuide { get; set; }
        
        /// <summary>
        /// 奶类摄入量
        /// </summary>
        [Column("MILKGUIDE")]
        public System.Nullable<int> MilkGuide { get; set; }
        
        /// <summary>
        /// 瘦肉总量
        /// </summary>
        [Column("MEATGUIDE")]
        public System.Nullable<int> MeatGuide { get; set; }
        
        /// <summary>
        /// 烹调油
        /// </summary>
        [Column("OILGUIDE")]
        public string OilGuide { get; set; }
        
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
    }
}
