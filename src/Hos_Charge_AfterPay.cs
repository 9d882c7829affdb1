/*
 * Maps one payment made under post-pay to the HOS_CHARGE_AFTERPAY table. Each row holds the
 * dispatch ID, the patient, the payment time, type, amount, description and serial number, the
 * operator, and the DAILYSERIALNO that also keys the settlement tables. Original payment type and
 * amount fields are kept beside the current ones. The class holds only auto-properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 后付费缴费表
    /// </summary>
    [Table("HOS_CHARGE_AFTERPAY")]
    public class Hos_Charge_AfterPay : Entity
    {
        /// <summary>
        /// The constructor is empty, so both amounts start at 0 and both dates start as null.
        /// </summary>
        public Hos_Charge_AfterPay()
        { }
        #region Model
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code
        {
            set;
            get;
        }

        /// <summary>
        /// 医嘱发送ID
        /// </summary>
        [Column("SENDOUTID")]
        public string SendOutID
        {
            set;
            get;
        }

        /// <summary>
        /// 结算日期
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate
        {
            // The settlement date and the payment time are separate nullable fields, and nothing
            // orders or equates them.
            set;
            get;
        }

        /// <summary>
        /// 患者姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName
        {
            set;
            get;
        }

        /// <summary>
        /// 患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID
        {
            set;
            get;
        }

        /// <summary>
        /// 缴费时间
        /// </summary>
        [Column("PAYTIME")]
        public DateTime? PayTime
        {
            set;
            get;
        }

        /// <summary>
        /// 交易类型
        /// </summary>
        [Column("PAYMENTTYPEID")]
        public string PaymentTypeID
        {
            set;
            get;
        }

        /// <summary>
        /// 交易金额
        /// </summary>
        [Column("PAYMENTAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal PaymentAmount
        {
            // The amount column keeps four decimal places and can hold negative values; no sign
            // rule is applied here.
            set;
            get;
        }

        /// <summary>
        /// 交易描述
        /// </summary>
        [Column("PAYMENTDESC")]
        public string PaymentDesc
        {
            set;
            get;
        }

        /// <summary>
        /// 交易流水号
        /// </summary>
        [Column("PAYMENTSERIALNO")]
        public string PaymentSerialNo
        {
            // This is a string, and no uniqueness is enforced by this class.
            set;
            get;
        }

        /// <summary>
        /// 操作员ID
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID
        {
            set;
            get;
        }

        /// <summary>
        /// 操作员姓名
        /// </summary>
        [Column("OPERATORNAME")]
        public string OperatorName
        {
            set;
            get;
        }

        /// <summary>
        /// 收据日结序号
        /// </summary>
        [Column("DAILYSERIALNO")]
        public string DailySerialNo
        {
            set;
            get;
        }

        /// <summary>
        /// 原交易类型
        /// </summary>
        [Column("ORIPAYMENTTYPEID")]
        public string OriPaymentTypeID
        {
            // These fields let a row keep an earlier payment type and amount alongside the current
            // ones, and this class compares neither.
            set;
            get;
        }

        /// <summary>
        /// 原交易金额
        /// </summary>
        [Column("ORIPAYMENTAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal OriPaymentAmount
        {
            set;
            get;
        }
        #endregion Model

    }
}
