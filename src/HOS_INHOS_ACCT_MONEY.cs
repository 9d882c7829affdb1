using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    ///<summary>帐务预交金统计（预交款缴款类型 0缴款1 退款）</summary>
    [Table("HOS_INHOS_ACCT_MONEY")]
    public class Hos_Inhos_Acct_Money : Entity
    {
        /// <summary>
        /// Each row is a prepayment total for one payment type in a daily account. AcctAdvanceType
        /// tells payment from refund, 0 for payment and 1 for refund per the class comment, so one
        /// payment type can have two rows. MoneyCredit is a check value for whether the money
        /// columns were filled.
        /// </summary>
        public Hos_Inhos_Acct_Money() { }
        #region Model
        ///<summary> 收费站点  </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        ///<summary> 核算日结编号  </summary>
        [Column("DAILYSERIALNO")]
        public string DailySerialNo { get; set; }

        ///<summary> 预交金缴款类型 </summary>
        [Column("ACCTADVANCETYPE")]
        public int AcctAdvanceType { get; set; }

        ///<summary> 支付类型  </summary>
        [Column("PAYMENTTYPE")]
        public string PaymentType { get; set; }

        ///<summary> 支付类型ID  </summary>
        [Column("PAYMENTTYPEID")]
        public string PaymentTypeID { get; set; }

        ///<summary> 合计金额  </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }

        ///<summary> 合计笔数  </summary>
        [Column("TOTALCOUNT")]
        public int TotalCount { get; set; }

        ///<summary> 校验值（校验表中MONEY是否填充） </summary>
        [Column("MONEYCREDIT")]
        public int MoneyCredit { get; set; }
        #endregion Model
    }
}
