using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 日志
    /// </summary>
    [Table("THIRDPAY_LOG")]
    public class ThirdPay_Log : Entity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public ThirdPay_Log()
        { }

        #region 模型
        /// <summary>
        /// 自助机编码
        /// </summary>
        [Column("MACHINECODE")]
        public string MachineCode { get; set; }
        /// <summary>
        /// 医疗机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 交易类型
        /// </summary>
        [Column("TRANSACTIONTYPE")]
        public string TransactionType { get; set; }
        /// <summary>
        /// 入参
        /// </summary>
        [Column("ENTERINGGINSENG")]
        public string EnteringGinseng { get; set; }
        /// <summary>
        /// 出参
        /// </summary>
        [Column("EXOTICGINSENG")]
        public string ExoticGinseng { get; set; }
        /// <summary>
        /// 交易时间
        /// </summary>
        [Column("TRADINGDATE")]
        public DateTime? TradingDate { get; set; }
        /// <summary>
        /// 流水号
        /// </summary>
        [Column("SERIALNUMBER")]
        public string SerialNumber { get; set; }
        /// <summary>
        /// 自助机名称
        /// </summary>
        [Column("MACHINENAME")]
        public string MachineName { get; set; }
        /// <summary>
        /// 患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        [Column("NAME")]
        public string Name { get; set; }
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [Column("VISITCARDNUMBER")]
        public string VisitCardNumber { get; set; }
        /// <summary>
        /// 支付状态
        /// </summary>
        [Column("PAYMENTSTATE")]
        public int? PaymentState { get; set; }
        /// <summary>
        /// 支付金额
        /// </summary>
        [Column("PAYMENTAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal? PaymentAmount { get; set; }
        /// <summary>
        /// 患者类型
        /// </summary>
        [Column("OUTORINPATIENT")]
        public int? OutorInPatient { get; set; }
        /// <summary>
        /// 支付时间
        /// </summary>
        [Column("PAYMENTDATE")]
        public DateTime? PaymentDate { get; set; }
        /// <summary>
        /// 支付业务类型
        /// </summary>
        [Column("PAYMENTMODULES")]
        public int? PaymentModules { get; set; }
        /// <summary>
        /// 支付方式
        /// </summary>
        [Column("PAYMENTTYPE")]
        public int? PaymentType { get; set; }
        /// <summary>
        /// 是否异常同步
        /// </summary>
        [Column("ISSYNCHRONIZATION")]
        public int? IsSynchronization { get; set; }
        /// <summary>
        /// 支付渠道
        /// </summary>
        [Column("PAYMENTWAY")]
        public int? PaymentWay { get; set; }
        #endregion
    }
}
