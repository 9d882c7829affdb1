using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 第三方支付通道配置表
    /// </summary>
    [Table("PAY_PAYTYPEINFO")]
    public class Pay_PayTypeInfo : Entity
    {
        /// <summary>
        /// Holds one payment channel's settings for an organisation. The merchant, bank, key and
        /// password values and the service URL are read as plain strings. Changing the column names
        /// here means the stored values must be moved to match, because the mapping goes only by
        /// these Column attributes.
        /// </summary>
        public Pay_PayTypeInfo() : base()
        {

        }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 支付方式
        /// </summary>
        [Column("PAYTYPENAME")]
        public string PayTypeName { get; set; }

        /// <summary>
        /// 商户号
        /// </summary>
        [Column("MCHID")]
        public string MchId { get; set; }

        /// <summary>
        /// 商户密码
        /// </summary>
        [Column("MCHSECRET")]
        public string MchSecret { get; set; }

        /// <summary>
        /// 银行机构ID
        /// </summary>
        [Column("BANKID")]
        public string BankId { get; set; }

        /// <summary>
        /// 签名密钥
        /// </summary>
        [Column("MCRYPTKEY")]
        public string McryptKey { get; set; }

        /// <summary>
        /// 客户密码
        /// </summary>
        [Column("CUSTOMERPWD")]
        public string CustomerPwd { get; set; }

        /// <summary>
        /// 支付通道连接地址
        /// </summary>
        [Column("WEBSERVICEURL")]
        public string WebServiceUrl { get; set; }



    }
}
