using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 自助机缴费表
    /// </summary>
    [Table("BUSINESS_PAYMENTDETAIL")]
    public class Business_PaymentDetail : Entity
    {
        /// <summary>
        /// Kiosk payment record. TotleAmt and PayAmt are non-nullable decimals with no TypeName, so
        /// the provider's default precision applies and both default to 0. PayState, PayType,
        /// HisState and IDType are nullable ints, so null means not yet set and is distinct from 0.
        /// The property name TotleAmt matches the column TOTLEAMT; renaming the property alone
        /// keeps the mapping. The Refund_* fields are nullable and stay empty until a refund is
        /// recorded. HisOutPut keeps the HIS reply as a plain string.
        /// </summary>
        public Business_PaymentDetail() : base()
        {

        }

        /// <summary>
        /// 机构代码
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
        /// 身份证号码
        /// </summary>
        [Column("IDNUMBER")]
        public string IDNumber { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [Column("NAME")]
        public string Name { get; set; }

        /// <summary>
        /// 自助机代码
        /// </summary>
        [Column("MACHINECODE")]
        public string MachineCode { get; set; }

        /// <summary>
        /// 自助机描述
        /// </summary>
        [Column("MACHINENAME")]
        public string MachineName { get; set; }

        /// <summary>
        /// 自助机IP
        /// </summary>
        [Column("IP")]
        public string IP { get; set; }

        /// <summary>
        ///  自助机编号
        /// </summary>
        [Column("MACHINEREGCODE")]
        public string MachineRegCode { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        [Column("TOTLEAMT")]
        public decimal TotleAmt { get; set; }

        /// <summary>
        ///  支付状态
        /// </summary>
        [Column("PAYSTATE")]
        public int? PayState { get; set; }

        /// <summary>
        ///  支付方式
        /// </summary>
        [Column("PAYTYPE")]
        public int? PayType { get; set; }

        /// <summary>
        ///  支付金额
        /// </summary>
        [Column("PAYAMT")]
        public decimal PayAmt { get; set; }

        /// <summary>
        ///  支付单号
        /// </summary>
        [Column("PAYORDERNO")]
        public string PayOrderNo { get; set; }

        /// <summary>
        /// HIS状态
        /// </summary>
        [Column("HISSTATE")]
        public int? HisState { get; set; }

        /// <summary>
        /// 费用Id
        /// </summary>
        [Column("FEEID")]
        public string FeeID { get; set; }

        /// <summary>
        /// 发票Id
        /// </summary>
        [Column("INVOICEID")]
        public string InvoiceID { get; set; }

        /// <summary>
        /// HIS回执信息
        /// </summary>
        [Column("HISOUTPUT")]
        public string HisOutPut { get; set; }

        /// <summary>
        /// 退费人ID
        /// </summary>
        [Column("REFUND_BY")]
        public string Refund_By { get; set; }

        /// <summary>
        /// 退费人名称
        /// </summary>
        [Column("REFUND_NAME")]
        public string Refund_Name { get; set; }

        /// <summary>
        /// 退费时间
        /// </summary>
        [Column("REFUND_TIME")]
        public DateTime? Refund_Time { get; set; }


    }
}
