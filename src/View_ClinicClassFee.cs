/*
 * Maps each row of the VIEW_CLINICCLASSFEE database view onto properties by column name. Each row
 * links a clinic class, a service item and a payment method, carries a discount rate, and adds the
 * display names for those IDs. The Column attributes fix the mapping, so property names can change
 * freely but column strings cannot.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The mapping depends on this exact view name, not on the class name.
    /// </summary>
    [Table("VIEW_CLINICCLASSFEE")]
    public class View_ClinicClassFee : ViewEntity
    {
        public View_ClinicClassFee()
        {
        }

        /// <summary>
        ///机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        ///门诊分类id
        /// </summary>
        [Column("CLINICCLASSID")]
        public string ClinicClassID { get; set; }
        /// <summary>
        ///服务项目id
        /// </summary>
        [Column("SERVICEITEMSID")]
        public string ServiceItemsID { get; set; }
        /// <summary>
        ///支付方式id
        /// </summary>
        [Column("PAYOFFID")]
        public string PayOffID { get; set; }
        /// <summary>
        ///ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        ///优惠折扣率
        /// </summary>
        [Column("DISCOUNT",TypeName = "decimal(18, 4)")]
        public decimal Discount { get; set; }
        /// <summary>
        /// The name columns have no summary; each holds display text for the matching ID column
        /// above.
        /// </summary>
        [Column("CLINICCLASSNAME")]
        public string ClinicClassName { get; set; }
        [Column("SERVICEITEMNAME")]
        public string ServiceItemName { get; set; }
        [Column("PAYOFFNAME")]
        public string PayOffName { get; set; }
        /// <summary>
        ///服务类型:参照枚举类型
        /// </summary>
        [Column("SERVICETYPE")]
        public int ServiceType { get; set; }

    }
}
