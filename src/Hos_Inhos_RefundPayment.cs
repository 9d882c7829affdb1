/*
 * Maps a row of HOS_INHOS_REFUNDPAYMENT, the inpatient refund record, to an object whose
 * properties each bind to one column through the Column attribute. A row carries both organization
 * codes, the inpatient number, the amount, operator, payment type, original payment serial number,
 * state, pay time and daily serial number.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    /// 住院退款
    ///</summary>
	[Table("HOS_INHOS_REFUNDPAYMENT")]
	public class Hos_Inhos_RefundPayment : Entity
    {

        #region 构造
        /// <summary>
        /// Assigns nothing, so the strings and PayTime start as null, while RefundAmount and
        /// RecordState start at 0 because they are non-nullable. The decimal(18, 4) amount column
        /// keeps four fractional digits, so a value such as 12345.6789 is held in full.
        /// </summary>
        public Hos_Inhos_RefundPayment()
        {

        }
        #endregion

        #region 属性

        /// <summary>
        /// 院区编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("SUB_ORG_CODE")]
        public string Sub_Org_Code { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 退款金额
        /// </summary>
        [Column("REFUNDAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal RefundAmount { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        /// <summary>
        /// 支付方式
        /// </summary>
        [Column("PAYMENTTYPEID")]
        public string PaymentTypeID { get; set; }

        /// <summary>
        /// 原支付流水
        /// </summary>
        [Column("PAYMENTSERIALNO")]
        public string PaymentSerialNo { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 支付时间
        /// </summary>
        [Column("PAYTIME")]
        public DateTime? PayTime { get; set; }

        /// <summary>
        /// 日流水
        /// </summary>
        [Column("DAILYSERIALNO")]
        public string DailySerialNo { get; set; }

        #endregion
    }
}
