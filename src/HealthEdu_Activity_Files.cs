/*
 * Maps one file attached to a health-education activity onto HEALTHEDU_ACTIVITY_FILES. It is tied
 * to its activity by the shared Org_Code and ActivityID columns and stores a file-type code, its
 * display name, the file name and the saved location as given.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HEALTHEDU_ACTIVITY_FILES")]
    public class HealthEdu_Activity_Files : Entity
    {

        /// <summary>
        /// Only defers to Entity, so an instance starts with every property null and is filled by
        /// its setters.
        /// </summary>
        public HealthEdu_Activity_Files() : base() { }


        // 机构编码
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }


        // 活动编号 
        [Column("ACTIVITYID")]
        public string ActivityID { get; set; }


        // 文件类型(字典项）
        [Column("WJLX")]
        public Nullable<int> WJLX { get; set; }


        // 文件类型名称
        [Column("WJLXMC")]
        public string WJLXMC { get; set; }


        // 文件名 
        [Column("WJMC")]
        public string WJMC { get; set; }


        // 文件保存地址
        [Column("WJDZ")]
        public string WJDZ { get; set; }
    }
}
