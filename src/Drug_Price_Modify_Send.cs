using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 价格调整到门店表
    /// </summary>
    [Table("DRUG_PRICE_MODIFY_SEND")]
    public class Drug_Price_Modify_Send : Entity
    {
        /// <summary>
        /// One row per store sent a price change; Org_Code is the sender and ReceiveOrg_Code the
        /// receiver, so querying a store's inbox must filter on ReceiveOrg_Code, not Org_Code.
        /// </summary>
        public Drug_Price_Modify_Send() { }
        /// <summary>
        /// 发送机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 接收机构编码
        /// </summary>
        [Column("RECEIVEORG_CODE")]
        public string ReceiveOrg_Code { get; set; }
        /// <summary>
        /// 发送时间
        /// </summary>
        [Column("SENDTIME")]
        public DateTime? SendTime { get; set; }
        /// <summary>
        /// 价格调整ID
        /// </summary>
        [Column("PRICEADJUSTMENTID")]
        public string PriceAdjustmentID { get; set; }
        /// <summary>
        /// 审核标志：0-未审核 1已审核 2-审核不论过
        /// </summary>
        [Column("AUDITMARK")]
        public int AuditMark { get; set; }
        /// <summary>
        /// 物品性质id
        /// </summary>
        [Column("ITEMNATURECLASSID")]
        public string ItemNatureClassID { get; set; }
    }

}
