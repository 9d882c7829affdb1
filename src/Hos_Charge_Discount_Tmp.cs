/*
 * Maps one row of HOS_CHARGE_DISCOUNT_TMP to an object. It holds the same institution code,
 * template ID and template name columns as the TRULE table, without the RULEID column.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.Net.Sockets;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// ChargeDiscountTmp
    /// </summary>
    [Table("HOS_CHARGE_DISCOUNT_TMP")]
    public class Hos_Charge_Discount_Tmp : Entity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Hos_Charge_Discount_Tmp()
        { }

        /// <summary>
        /// Mapped to ORG_CODE, as in every charge table here.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 对照ID
        /// </summary>
        [Column("TEMPLATEID")]
        public string TemplateID { get; set; }

        /// <summary>
        /// 对照名称
        /// </summary>
        [Column("TEMPLATENAME")]
        public string TemplateName { get; set; }

    }
}
