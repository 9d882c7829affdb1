/*
 * Maps one row of the HEALTHPHYSICAL_COGNITIVE table onto a plain EntityName-derived object
 * through Column attributes, with no behaviour beyond get and set. Eleven numbered problems each
 * have a nullable int score. Problems one to seven also carry string fields for their individual
 * items, and ScoreAll and DataSource close the row.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HEALTHPHYSICAL_COGNITIVE")]
    public class HealthPhysical_Cognitive : EntityName
    {
        /// <summary>
        /// The empty constructor leaves every property null, since all of them here are strings or
        /// nullable ints.
        /// </summary>
        public HealthPhysical_Cognitive() { }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("PHYSICALID")]
        public string PhysicalID { get; set; }

        [Column("PERSONID")]
        public string PersonID { get; set; }

        /// <summary>
        /// Scores are int?, so an unscored problem is null rather than 0. The item strings beside
        /// each score are independent columns and are never checked against it.
        /// </summary>
        [Column("PROBLEM1SCORE")]
        public int? Problem1Score { get; set; }

        [Column("PROBLEM1YEAR")]
        public string Problem1Year { get; set; }

        [Column("PROBLEM1SEASON")]
        public string Problem1Season { get; set; }

        [Column("PROBLEM1MONTH")]
        public string Problem1Month { get; set; }

        [Column("PROBLEM1DAY")]
        public string Problem1Day { get; set; }

        [Column("PROBLEM1WEEK")]
        public string Problem1Week { get; set; }

        [Column("PROBLEM2SCORE")]
        public int? Problem2Score { get; set; }

        [Column("PROBLEM2COUNTRY")]
        public string Problem2Country { get; set; }

        [Column("PROBLEM2CITY")]
        public string Problem2City { get; set; }

        [Column("PROBLEM2TOWN")]
        public string Problem2Town { get; set; }

        [Column("PROBLEM2BUILD")]
        public string Problem2Build { get; set; }

        [Column("PROBLEM2FLOOR")]
        public string Problem2Floor { get; set; }

        [Column("PROBLEM3SCORE")]
        public int? Problem3Score { get; set; }

        [Column("PROBLEM3BALL")]
        public string Problem3Ball { get; set; }

        [Column("PROBLEM3FLAG")]
        public string Problem3Flag { get; set; }

        [Column("PROBLEM3TREE")]
        public string Problem3Tree { get; set; }

        [Column("PROBLEM4SCORE")]
        public int? Problem4Score { get; set; }

        [Column("PROBLEM4NINETYTHREE")]
        public string Problem4NinetyThree { get; set; }

        [Column("PROBLEM4EIGHTYSIX")]
        public string Problem4EightySix { get; set; }

        [Column("PROBLEM4SEVENTYNINE")]
        public string Problem4SeventyNine { get; set; }

        [Column("PROBLEM4SEVENTYTWO")]
        public string Problem4SeventyTwo { get; set; }

        [Column("PROBLEM4SIXTYFIVE")]
        public string Problem4SixtyFive { get; set; }

        [Column("PROBLEM5SCORE")]
        public int? Problem5Score { get; set; }

        [Column("PROBLEM5WORD1")]
        public string Problem5Word1 { get; set; }

        [Column("PROBLEM5WORD2")]
        public string Problem5Word2 { get; set; }

        [Column("PROBLEM5WORD3")]
        public string Problem5Word3 { get; set; }

        [Column("PROBLEM6SCORE")]
        public int? Problem6Score { get; set; }

        [Column("PROBLEM6PENCIL")]
        public string Problem6Pencil { get; set; }

        [Column("PROBLEM6WATCH")]
        public string Problem6Watch { get; set; }

        [Column("PROBLEM7SCORE")]
        public int? Problem7Score { get; set; }

        [Column("PROBLEM7SNOW")]
        public string Problem7Snow { get; set; }

        /// <summary>
        /// Problems 8 to 11 have only a score property, with no item fields, so no detail behind
        /// those scores is held by this class.
        /// </summary>
        [Column("PROBLEM8SCORE")]
        public int? Problem8Score { get; set; }

        [Column("PROBLEM9SCORE")]
        public int? Problem9Score { get; set; }

        [Column("PROBLEM10SCORE")]
        public int? Problem10Score { get; set; }

        [Column("PROBLEM11SCORE")]
        public int? Problem11Score { get; set; }

        /// <summary>
        /// ScoreAll is its own column, and no code here sums the problem scores into it. A change
        /// to any ProblemNScore leaves ScoreAll untouched unless it is set as well.
        /// </summary>
        [Column("SCOREALL")]
        public int? ScoreAll { get; set; }

        /// <summary>
        /// DataSource is nullable, so a row without it reads as null rather than 0.
        /// </summary>
        [Column("DATASOURCE")]
        public int? DataSource { get; set; }
    }
}
