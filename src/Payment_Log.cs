using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 自助机日志表
    /// </summary>
    [Table("PAYMENT_LOG")]
    public class Payment_Log : Entity
    {
        /// <summary>
        /// Log of kiosk transactions. The int code fields are all nullable, so null is distinct
        /// from the code 0. PaymentState uses 0 for unpaid and 1 for paid. OutorInPatient uses 0
        /// for outpatient and 1 for inpatient. PaymentModules uses 0 for payment and 1 for top-up.
        /// PaymentType uses 0 to 3 and PaymentWay uses 0 to 2, as listed on the properties.
        /// IsSynchronization uses 0 and 1. PaymentAmount is the only nullable amount and is stored
        /// as decimal(18, 4). TransactionType is a string, not a code.
        /// </summary>
        public Payment_Log() : base()
        {

        }

        /// <summary>
        ///   自助机代码
        /// </summary>
        [Column("MACHINECODE")]
        public string MachineCode { get; set; }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 交易类型
        /// </summary>
        [Column("TRANSACTIONTYPE")]
        public string TransactionType { get; set; }

        /// <summary>
        /// 输入的人参
        /// </summary>
        [Column("ENTERINGGINSENG")]
        public string EnteringGinseng { get; set; }

        /// <summary>
        /// 输出的人参
        /// </summary>
        [Column("EXOTICGINSENG")]
        public string ExoticGinseng { get; set; }

        /// <summary>
        ///  交易日期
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
        /// 病人ID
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
        /// 缴费状态
        /// 0.未支付
        /// 1.已支付
        /// </summary>
        [Column("PAYMENTSTATE")]
        public int? PaymentState { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        [Column("PAYMENTAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal? PaymentAmount { get; set; }

        /// <summary>
        /// 是否门诊
        /// 0.门诊
        /// 1.住院
        /// </summary>
        [Column("OUTORINPATIENT")]
        public int? OutorInPatient { get; set; }

        /// <summary>
        /// 缴费日期
        /// </summary>
        [Column("PAYMENTDATE")]
        public DateTime? PaymentDate { get; set; }

        /// <summary>
        /// 缴费模块
        /// 0.缴费
        /// 1.充值
        /// </summary>
        [Column("PAYMENTMODULES")]
        public int? PaymentModules { get; set; }

        /// <summary>
        /// 缴费方式
        /// 0.微信
        /// 1.支付宝
        /// 2.现金
        /// 3.银行卡
        /// </summary>
        [Column("PAYMENTTYPE")]
        public int? PaymentType { get; set; }
        /// <summary>
        /// 是否同步
        /// 0.非同步
        /// 1.已同步
        /// </summary>
        [Column("ISSYNCHRONIZATION")]
        public int? IsSynchronization { get; set; }

        /// <summary>
        /// 缴费途径：0.自助机 1.线上平台 2.人工窗口
        /// </summary>
        [Column("PAYMENTWAY")]
        public int? PaymentWay { get; set; }



    }
}
