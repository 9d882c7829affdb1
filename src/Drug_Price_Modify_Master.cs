using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 市场调价主表
    /// </summary>
    [Table("DRUG_PRICE_MODIFY_MASTER")]
    public class Drug_Price_Modify_Master : Entity
    {
        /// <summary>
        /// Header of a price change; AuditMark is 0 unaudited, 1 approved, 2 rejected. The Reject
        /// fields are nullable and only meaningful for a rejected header. ReAuditionID and
        /// ReAudition form a second reviewer pair distinct from AuditionID, so both must be cleared
        /// together when a change is reset.
        /// </summary>
        public Drug_Price_Modify_Master() { }
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 价格调整ID
        /// </summary>
        [Column("PRICEADJUSTMENTID")]
        public string PriceAdjustmentID { get; set; }
        /// <summary>
        /// 价格调整时
        /// </summary>
        [Column("PRICEADJUSTMENTTIME")]
        public DateTime? PriceAdjustmentTime { get; set; }
        /// <summary>
        /// 价格调整描述
        /// </summary>
        [Column("PRICEADJUSTMENTDESC")]
        public string PriceAdjustmentDesc { get; set; }
        /// <summary>
        /// 调价物品类型：1-药品 2-材料 3-项目
        /// </summary>
        [Column("ITEMTYPE")]
        public int ItemType { get; set; }
        /// <summary>
        /// 操作员(物价人员)
        /// </summary>
        [Column("OPERATOR")]
        public string Operator { get; set; }
        /// <summary>
        /// 操作员ID
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        /// <summary>
        /// 审核标志：0-未审核 1已审核 2-审核不论过
        /// </summary>
        [Column("AUDITMARK")]
        public int AuditMark { get; set; }
        /// <summary>
        /// 审核意见
        /// </summary>
        [Column("AUDITION")]
        public string Audition { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>
        [Column("AUDITTIME")]
        public DateTime? AuditTime { get; set; }
        /// <summary>
        /// 审核人ID
        /// </summary>
        [Column("AUDITIONID")]
        public string AuditionID { get; set; }
        /// <summary>
        /// 审核人员ID
        /// </summary>
        [Column("REAUDITIONID")]
        public string ReAuditionID { get; set; }
        /// <summary>
        /// 审核者
        /// </summary>
        [Column("REAUDITION")]
        public string ReAudition { get; set; }
        /// <summary>
        /// 物品性质id
        /// </summary>
        [Column("ITEMNATURECLASSID")]
        public string ItemNatureClassID { get; set; }
        /// <summary>
        /// 拒绝原因
        /// </summary>
        [Column("REJECTREASON")]
        public string RejectReason { get; set; }
        /// <summary>
        /// 拒绝时间
        /// </summary>
        [Column("REJECTTIME")]
        public DateTime? RejectTime { get; set; }
        /// <summary>
        /// 拒绝人员
        /// </summary>
        [Column("REJECTPEOPLE")]
        public string RejectPeople { get; set; }
    }

}
