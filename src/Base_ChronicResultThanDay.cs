/*
 * Maps one row of table BASE_CHRONICRESULTTHANDAY, which links an org code, a chronic-disease type
 * and a result level to a number of follow-up interval days.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The existing comment names 1 and 2 as the ChronicType values, but the int property itself
    /// accepts any value.
    /// </summary>
    [Table("BASE_CHRONICRESULTTHANDAY")]
    public class Base_ChronicResultThanDay : Entity
    {
        /// <summary>
        /// The int properties start at 0 until set.
        /// </summary>
        public Base_ChronicResultThanDay()
        {

        }

        /// <summary>
        /// 社区编码 
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 慢病类型一高血压，二：糖尿病 
        /// </summary>
        [Column("CHRONICTYPE")]
        public int ChronicType { get; set; }

        /// <summary>
        /// 结果等级 
        /// </summary>
        [Column("RESULTLV")]
        public int ResultLv { get; set; }

        /// <summary>
        /// 随访的间隔天数 
        /// </summary>
        [Column("THANDAYS")]
        public int ThanDays { get; set; }
    }
}
