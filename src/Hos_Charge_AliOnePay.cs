/*
 * Maps a payment record to the HOS_CHARGE_ALIONEPAY table. Each row holds the dispatch ID, the
 * card and medical card numbers, the settlement date, the patient, the amount, two serial numbers,
 * a settlement ID, an order ID, a business type and a state whose listed codes are 0 for success
 * and 1 for refund. The class holds only auto-properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 支付宝智能医疗一证通支付表
    /// </summary>
    [Table("HOS_CHARGE_ALIONEPAY")]
    public class Hos_Charge_AliOnePay : Entity
    {
        /// <summary>
        /// The constructor is empty, so RecordState starts at 0, which the listed codes read as
        /// success, before any payment result is set.
        /// </summary>
        public Hos_Charge_AliOnePay()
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
        /// 医保卡号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo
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
        /// 交易金额
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost
        {
            // The column name is TOTALCOST, while the comment calls it the transaction amount. It
            // holds four decimal places.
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
        /// 交易流水号
        /// </summary>
        [Column("PAYMENTSERIALNO")]
        public string PaymentSerialNo
        {
            set;
            get;
        }

        /// <summary>
        /// 交易流水号（支付宝自动生成）
        /// </summary>
        [Column("TRANSERIALNO")]
        public string TranSerialNo
        {
            // Two serial numbers are stored side by side, PaymentSerialNo and this one, and
            // nothing here links them.
            set;
            get;
        }

        /// <summary>
        /// 交易状态0成功1退费
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState
        {
            // Values outside 0 and 1 pass through unchecked.
            set;
            get;
        }

        /// <summary>
        /// 结算id
        /// </summary>
        [Column("SETL_ID")]
        public string setl_id
        {
            // The getter is listed before the setter, unlike the other properties, but the order
            // has no effect. The Column attribute sets the column name.
            get;
            set;
        }

        /// <summary>
        /// 订单id，收费单据
        /// </summary>
        [Column("ORDERID")]
        public string OrderID
        {
            set;
            get;
        }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [Column("MEDICALCODE")]
        public string MedicalCode
        {
            set;
            get;
        }

        /// <summary>
        /// 交易类型
        /// </summary>
        [Column("BIZTYPE")]
        public string BizType
        {
            set;
            get;
        }

        #endregion Model

    }
}
