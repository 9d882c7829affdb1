/*
 * Maps one row of the HOS_INHOSFEE_ACCT table through data-annotation attributes. Each property
 * binds to the column named in its Column attribute, and the accounting period bounds and handling
 * time are nullable. TotalCost is held as decimal(18, 4), so amounts keep four decimal places.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 住院明细费用
    /// </summary>
    [Table("HOS_INHOSFEE_ACCT")]
    public class Hos_InhosFee_Acct : Entity
    {
        /// <summary>
        /// Adds nothing beyond the Entity base constructor, so until assigned the declared
        /// properties hold their type defaults, such as null strings and a zero TotalCost.
        /// </summary>
        public Hos_InhosFee_Acct() : base()
        {

        }
                
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 账务起始日期
        /// </summary>
        [Column("ACCTBEGINTIME")]
        public DateTime? AcctBeginTime { get; set; }

        /// <summary>
        /// 账务截止日期
        /// </summary>
        [Column("ACCTENDTIME")]
        public DateTime? AcctEndTime { get; set; }

        /// <summary>
        /// 经办时间
        /// </summary>
        [Column("OPERATORTIME")]
        public DateTime? OperatorTime { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }

        /// <summary>
        /// 账务ID
        /// </summary>
        [Column("ACCTID")]
        public string AcctID { get; set; }


    }
}
