using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    ///<summary>记帐数据记录</summary>
    [Table("HOS_INHOS_ACCTNEW")]
    public class Hos_Inhos_AcctNew : Entity
    {
        /// <summary>
        /// Parameterless constructor so the data layer can create the record and fill each column
        /// by property. Money columns are decimal(18, 4), so values keep four places after the
        /// point and at most 14 before it. AcctType marks whether this row is a daily, cumulative
        /// or monthly account, so one table holds all three kinds, told apart by that column and
        /// the matching serial number.
        /// </summary>
        public Hos_Inhos_AcctNew() { }
        #region Model
        ///<summary> 收费站点 </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        ///<summary> 日结序号 </summary>
        [Column("DAILYSERIALNO")]
        public string DailySerialNo { get; set; }

        ///<summary> 累结序号 </summary>
        [Column("TOTALSERIALNO")]
        public string TotalSerialNo { get; set; }

        ///<summary> 月结序号 </summary>
        [Column("MONTHSERIALNO")]
        public string MonthSerialNo { get; set; }

        ///<summary> 操作员账号 </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        ///<summary> 操作员姓名 </summary>
        [Column("OPERATOR")]
        public string Operator { get; set; }

        ///<summary> 退费总金额 </summary>
        [Column("CREDITSTOTALFEE", TypeName = "decimal(18, 4)")]
        public decimal CreditsTotalFee { get; set; }

        ///<summary> 收费总金额 </summary>
        [Column("DEBITTOTALFEE", TypeName = "decimal(18, 4)")]
        public decimal DebitTotalFee { get; set; }

        ///<summary> 病人预交金总金额 </summary>
        [Column("CASHONHAND", TypeName = "decimal(18, 4)")]
        public decimal CashOnHand { get; set; }

        ///<summary> 账户类型（日结、累结、月结） </summary>
        [Column("ACCTTYPE")]
        public string AcctType { get; set; }

        ///<summary> 操作日期 </summary>
        [Column("OPERATORDATE")]
        public DateTime? OperatorDate { get; set; }

        ///<summary> 账务开始时间 </summary>
        [Column("ACCTBEGINTIME")]
        public DateTime? AcctBeginTime { get; set; }

        ///<summary> 账务结束日期 </summary>
        [Column("ACCTENDTIME")]
        public DateTime? AcctEndTime { get; set; }
        #endregion Model
    }
}
