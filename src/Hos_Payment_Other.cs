using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps one self-service payment record to HOS_PAYMENT_OTHER. PaymentAmount is a non-nullable
    /// decimal stored as decimal(18, 4), so a missing amount is saved as 0 rather than NULL, and
    /// values beyond four decimal places are rounded or rejected by the database. RecordState is a
    /// non-nullable int, so a new row starts at 0, which the column comment reads as not refunded.
    /// PayTime stays nullable.
    /// </summary>
    [Table("HOS_PAYMENT_OTHER")]
    public class Hos_Payment_Other : Entity
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public Hos_Payment_Other()
        { }
        #endregion

        #region 属性
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 收银员Id
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        /// <summary>
        /// 收银员名
        /// </summary>
        [Column("OPERATOR")]
        public string Operator { get; set; }
        /// <summary>
        /// 流水类型
        /// </summary>
        [Column("FEETYPE")]
        public string FeeType { get; set; }
        /// <summary>
        /// 患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 患者姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        [Column("IDCARD")]
        public string IDCard { get; set; }
        /// <summary>
        /// 当日处方号
        /// </summary>
        [Column("DAILYSERIALNO")]
        public string DailySerialNo { get; set; }
        /// <summary>
        /// 缴费金额
        /// </summary>
        [Column("PAYMENTAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal PaymentAmount { get; set; }
        /// <summary>
        /// 缴费流水号
        /// </summary>
        [Column("PAYMENTSERIALNO")]
        public string PaymentSerialNo { get; set; }
        /// <summary>
        /// 缴费时间
        /// </summary>
        [Column("PAYTIME")]
        public DateTime? PayTime { get; set; }
        /// <summary>
        /// 第三方平台支付流水号
        /// </summary>
        [Column("THIRDSERIALNO")]
        public string ThirdSerialNo { get; set; }
        /// <summary>
        /// 是否已退费(0-否 1-是)
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        #endregion
    }
}
