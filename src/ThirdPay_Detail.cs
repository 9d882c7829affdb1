using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 第三方消费明细
    /// </summary>
    [Table("THIRDPAY_DETAIL")]
    public class ThirdPay_Detail : Entity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public ThirdPay_Detail()
        { }

        #region 模型
        /// <summary>
        /// 医疗机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 证件类型
        /// </summary>
        [Column("IDTYPE")]
        public int? IDType { get; set; }
        /// <summary>
        /// 证件号
        /// </summary>
        [Column("IDNUMBER")]
        public string IDNumber { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        [Column("NAME")]
        public string Name { get; set; }
        /// <summary>
        /// 机器编号
        /// </summary>
        [Column("MACHINECODE")]
        public string MachineCode { get; set; }
        /// <summary>
        /// 机器名称
        /// </summary>
        [Column("MACHINENAME")]
        public string MachineName { get; set; }
        /// <summary>
        /// ip地址
        /// </summary>
        [Column("IP")]
        public string IP { get; set; }
        /// <summary>
        /// 机器注册码
        /// </summary>
        [Column("MACHINEREGCODE")]
        public string MachineRegCode { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>
        [Column("TOTLEAMT")]
        public decimal TotleAmt { get; set; }
        /// <summary>
        /// 订单状态
        /// </summary>
        [Column("PAYSTATE")]
        public int? PayState { get; set; }
        /// <summary>
        /// 支付方式
        /// </summary>
        [Column("PAYTYPE")]
        public int? PayType { get; set; }
        /// <summary>
        /// 支付金额
        /// </summary>
        [Column("PAYAMT")]
        public decimal PayAmt { get; set; }
        /// <summary>
        /// 支付流水号
        /// </summary>
        [Column("PAYORDERNO")]
        public string PayOrderNo { get; set; }
        /// <summary>
        /// 交易状态
        /// </summary>
        [Column("HISSTATE")]
        public int? HisState { get; set; }
        /// <summary>
        /// 帐单费用ID
        /// </summary>
        [Column("FEEID")]
        public string FeeID { get; set; }
        /// <summary>
        /// 发票ID
        /// </summary>
        [Column("INVOICEID")]
        public string InvoiceID { get; set; }
        /// <summary>
        /// his返回
        /// </summary>
        [Column("HISOUTPUT")]
        public string HisOutPut { get; set; }
        /// <summary>
        /// 退款人Id
        /// </summary>
        [Column("REFUND_BY")]
        public string Refund_By { get; set; }
        /// <summary>
        /// 退款人
        /// </summary>
        [Column("REFUND_NAME")]
        public string Refund_Name { get; set; }
        /// <summary>
        /// 退款时间
        /// </summary>
        [Column("REFUND_TIME")]
        public DateTime? Refund_Time { get; set; }
        #endregion
    }
}
