/*
 * Stores one questionnaire result from a health check, mapped onto HEALTHPHYSICAL_FEEL and linked
 * to the person and the check by PersonID and PhysicalID. The thirty answers sit in separate
 * nullable integer columns, PROBLEM1 through PROBLEM30, rather than in a collection, so adding a
 * question means adding both a property and a column. ScoreAll is stored as its own column.
 * Nothing in this class derives it from the answers, so it holds whatever the caller sets, and a
 * null answer is not counted as zero here. DataSource is a nullable integer code whose values are
 * not defined in this class.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Each Problem property maps to the column with the same name in upper case, so Problem7 reads
    /// and writes PROBLEM7. That link comes from the Column attribute, not from a naming
    /// convention, so renaming a property keeps its column.
    /// </summary>
    [Table("HEALTHPHYSICAL_FEEL")]
    public class HealthPhysical_Feel : EntityName
    {

        /// <summary>
        /// Empty constructor that only runs the EntityName constructor, leaving every answer and
        /// the total null until they are set.
        /// </summary>
        public HealthPhysical_Feel() : base() { }

        // 机构编码
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        // 体检编号
        [Column("PHYSICALID")]
        public string PhysicalID { get; set; }

        // 个人档案号
        [Column("PERSONID")]
        public string PersonID { get; set; }

        // problem1
        [Column("PROBLEM1")]
        public Nullable<int> Problem1 { get; set; }

        // problem2
        [Column("PROBLEM2")]
        public Nullable<int> Problem2 { get; set; }

        // problem3
        [Column("PROBLEM3")]
        public Nullable<int> Problem3 { get; set; }

        // problem4
        [Column("PROBLEM4")]
        public Nullable<int> Problem4 { get; set; }

        // problem5
        [Column("PROBLEM5")]
        public Nullable<int> Problem5 { get; set; }

        // problem6
        [Column("PROBLEM6")]
        public Nullable<int> Problem6 { get; set; }

        // problem7
        [Column("PROBLEM7")]
        public Nullable<int> Problem7 { get; set; }

        // problem8
        [Column("PROBLEM8")]
        public Nullable<int> Problem8 { get; set; }

        // problem9
        [Column("PROBLEM9")]
        public Nullable<int> Problem9 { get; set; }

        // problem10
        [Column("PROBLEM10")]
        public Nullable<int> Problem10 { get; set; }

        // problem11
        [Column("PROBLEM11")]
        public Nullable<int> Problem11 { get; set; }

        // problem12
        [Column("PROBLEM12")]
        public Nullable<int> Problem12 { get; set; }

        // problem13
        [Column("PROBLEM13")]
        public Nullable<int> Problem13 { get; set; }

        // problem14
        [Column("PROBLEM14")]
        public Nullable<int> Problem14 { get; set; }

        // problem15
        [Column("PROBLEM15")]
        public Nullable<int> Problem15 { get; set; }

        // problem16
        [Column("PROBLEM16")]
        public Nullable<int> Problem16 { get; set; }

        // problem17
        [Column("PROBLEM17")]
        public Nullable<int> Problem17 { get; set; }

        // problem18
        [Column("PROBLEM18")]
        public Nullable<int> Problem18 { get; set; }

        // problem19
        [Column("PROBLEM19")]
        public Nullable<int> Problem19 { get; set; }

        // problem20
        [Column("PROBLEM20")]
        public Nullable<int> Problem20 { get; set; }

        // problem21
        [Column("PROBLEM21")]
        public Nullable<int> Problem21 { get; set; }

        // problem22
        [Column("PROBLEM22")]
        public Nullable<int> Problem22 { get; set; }

        // problem23
        [Column("PROBLEM23")]
        public Nullable<int> Problem23 { get; set; }

        // problem24
        [Column("PROBLEM24")]
        public Nullable<int> Problem24 { get; set; }

        // problem25
        [Column("PROBLEM25")]
        public Nullable<int> Problem25 { get; set; }

        // problem26
        [Column("PROBLEM26")]
        public Nullable<int> Problem26 { get; set; }

        // problem27
        [Column("PROBLEM27")]
        public Nullable<int> Problem27 { get; set; }

        // problem28
        [Column("PROBLEM28")]
        public Nullable<int> Problem28 { get; set; }

        // problem29
        [Column("PROBLEM29")]
        public Nullable<int> Problem29 { get; set; }

        // problem30
        [Column("PROBLEM30")]
        public Nullable<int> Problem30 { get; set; }

        // 总分
        [Column("SCOREALL")]
        public Nullable<int> ScoreAll { get; set; }

        // 数据来源
        [Column("DATASOURCE")]
        public Nullable<int> DataSource { get; set; }
    }
}
