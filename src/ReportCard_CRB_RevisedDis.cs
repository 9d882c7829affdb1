/*
 * Maps one row of REPORTCARD_CRB_REVISEDDIS, pairing a category type and sole type with a revised
 * disease text.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("REPORTCARD_CRB_REVISEDDIS")]
    public class ReportCard_CRB_RevisedDis : Entity
    {
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// CategoryType and SoleType are plain int and read 0 on a new instance.
        /// </summary>
        [Column("CATEGORYTYPE")]
        public int CategoryType { get; set; }
        [Column("SOLETYPE")]
        public int SoleType { get; set; }
        [Column("REVISEDDISEASE")]
        public string RevisedDisease { get; set; }
    }
}
