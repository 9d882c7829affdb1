/*
 * Describes one health-education activity as a plain data class. Each property maps one-to-one
 * onto a column of the HEALTHEDU_ACTIVITY table through its Column attribute: organization code,
 * activity number, activity date, venue, form, participants, content and form-filler details. It
 * has no logic of its own. The file and material classes in the same namespace carry the same
 * Org_Code and ActivityID columns, so their rows can be joined to an activity on that pair.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The table name comes from this attribute rather than the class name, so renaming the class
    /// leaves the mapping unchanged.
    /// </summary>
    [Table("HEALTHEDU_ACTIVITY")]
    public class HealthEdu_Activity : Entity
    {

        /// <summary>
        /// Only runs the base Entity constructor; a public parameterless constructor lets the
        /// mapper create an instance before filling its properties from a row.
        /// </summary>
        public HealthEdu_Activity() : base() { }


        // 机构编码
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }


        // 活动编号 
        [Column("ACTIVITYID")]
        public string ActivityID { get; set; }


        // 活动日期 
        [Column("HDRQ")]
        public Nullable<DateTime> HDRQ { get; set; }


        // 举办地点
        [Column("JJDD")]
        public string JJDD { get; set; }


        // 举办形式 
        [Column("JJXS")]
        public string JJXS { get; set; }


        // 计划名称
        [Column("JHMC")]
        public string JHMC { get; set; }


        // 组织者
        [Column("ZZZ")]
        public string ZZZ { get; set; }


        // 主讲人员
        [Column("ZJR")]
        public string ZJR { get; set; }


        // 参加者类别
        [Column("JSJJRYLB")]
        public string JSJJRYLB { get; set; }


        // 参与人数
        [Column("JSJYRS")]
        public Nullable<int> JSJYRS { get; set; }


        // 活动内容
        [Column("HDNR")]
        public string HDNR { get; set; }


        // 总结内容
        [Column("ZJNR")]
        public string ZJNR { get; set; }


        // 填表人编码
        [Column("TBRDM")]
        public string TBRDM { get; set; }


        // 填表人
        [Column("TBRXM")]
        public string TBRXM { get; set; }


        // 填表日期 
        [Column("TBRQ")]
        public Nullable<DateTime> TBRQ { get; set; }
    }
}
