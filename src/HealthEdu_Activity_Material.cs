/*
 * Maps one teaching-material line of a health-education activity onto HEALTHEDU_ACTIVITY_MATERIAL,
 * keyed to the activity by Org_Code and ActivityID. The play-duration column is declared
 * decimal(18, 4), so it keeps up to four fractional digits, while the type code, quantity and play
 * count are nullable integers.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HEALTHEDU_ACTIVITY_MATERIAL")]
    public class HealthEdu_Activity_Material : Entity
    {

        /// <summary>
        /// Only calls the base constructor; every property starts null.
        /// </summary>
        public HealthEdu_Activity_Material() : base() { }


        // 机构编码
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }


        // 活动编号 
        [Column("ACTIVITYID")]
        public string ActivityID { get; set; }


        // 材料类型(字典项）
        [Column("ZLLX")]
        public Nullable<int> ZLLX { get; set; }


        // 材料类型名称 
        [Column("ZLMC")]
        public string ZLMC { get; set; }


        // 材料数量
        [Column("ZLSL")]
        public Nullable<int> ZLSL { get; set; }


        // 播放次数
        [Column("BFCS")]
        public Nullable<int> BFCS { get; set; }


        // 播放时长
        [Column("BFSC", TypeName = "decimal(18, 4)")]
        public Nullable<decimal> BFSC { get; set; }
    }
}
