using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Net.Sockets;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// ChargeBook
    /// </summary>
    [Table("HOS_CHARGE_BOOK")]
    public class Hos_Charge_Book : Entity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Hos_Charge_Book()
        { }

        /// <summary>
        /// Same ORG_CODE column that Hos_Charge_Master documents as the organisation code. Unlike
        /// the master, this booking's SettlementDate and TotalFee are nullable, so a row can be
        /// saved with neither a date nor a total. Code that sums TotalFee or sorts by
        /// SettlementDate has to handle null first.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 患者名称
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// 记账日期
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }

        /// <summary>
        /// 操作员ID
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        /// <summary>
        /// 操作员名称
        /// </summary>
        [Column("OPERATORNAME")]
        public string OperatorName { get; set; }

        /// <summary>
        /// 每日流水号
        /// </summary>
        [Column("DAILYSERIALNO")]
        public string DailySerialNo { get; set; }

        /// <summary>
        /// 患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 支票序号
        /// </summary>
        [Column("PAYMENTSERIALNO")]
        public string PaymentSerialNo { get; set; }

        /// <summary>
        /// 支付类型ID
        /// </summary>
        [Column("PAYMENTTYPEID")]
        public string PaymentTypeID { get; set; }

        /// <summary>
        /// 总费用
        /// </summary>
        [Column("TOTALFEE", TypeName = "decimal(18, 4)")]
        public decimal? TotalFee { get; set; }

    }
}
