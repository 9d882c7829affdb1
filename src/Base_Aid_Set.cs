using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// AID设置
    /// </summary>
    [Table("BASE_AID_SET")]
    public class Base_Aid_Set : Entity
    {
        /// <summary>
        /// Ctro.
        /// </summary>
        public Base_Aid_Set()
        {

        }

        /// <summary>
        /// 机构代码
        /// </summary>
        /// <value>
        /// The org_ code.
        /// </value>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// BI平台的Key
        /// </summary>
        /// <value>
        /// The aid key.
        /// </value>
        [Column("AIDKEY")]
        public string AidKey { get; set; }

        /// <summary>
        /// 访问地址
        /// </summary>
        /// <value>
        /// The aid URI.
        /// </value>
        [Column("AIDURI")]
        public string AidUri { get; set; }

        /// <summary>
        /// 密钥
        /// </summary>
        /// <value>
        /// The aid secret.
        /// </value>
        [Column("AIDSECRET")]
        public string AidSecret { get; set; }

        /// <summary>
        /// 签名
        /// </summary>
        /// <value>
        /// The aid sign.
        /// </value>
        [Column("AIDSIGN")]
        public string AidSign { get; set; }
    }
}
