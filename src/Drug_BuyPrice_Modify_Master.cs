using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药品进价调整主表
    /// </summary>
    [Table("DRUG_BUYPRICE_MODIFY_MASTER")]
    public class Drug_BuyPrice_Modify_Master : Entity
    {
        /// <summary>
        /// Header of a purchase-price adjustment. Detail rows carry the same PriceAdjustmentID
        /// string. ItemType, DrugType and AuditMark are non-nullable and default to 0. The audit,
        /// re-audit and reject fields are independent nullable columns, so a row can hold an audit
        /// and a rejection at the same time; nothing here enforces an order between them. Operator
        /// stores the operator's name and OperatorID stores the ID, both kept as copies.
        /// </summary>
        public Drug_BuyPrice_Modify_Master() : base()
        {

        }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 进价调整ID
        /// </summary>
        [Column("PRICEADJUSTMENTID")]
        public string PriceAdjustmentID { get; set; }

        /// <summary>
        /// 进价调整时间
        /// </summary>
        [Column("PRICEADJUSTMENTTIME")]
        public DateTime? PriceAdjustmentTime { get; set; }

        /// <summary>
        /// 进价调整描述
        /// </summary>
        [Column("PRICEADJUSTMENTDESC")]
        public string PriceAdjustmentDesc { get; set; }

        /// <summary>
        /// 项目类型
        /// </summary>
        [Column("ITEMTYPE")]
        public int ItemType { get; set; }

        /// <summary>
        /// 项目属性Id
        /// </summary>
        [Column("ITEMNATURECLASSID")]
        public string ItemNatureClassID { get; set; }

        /// <summary>
        /// 药品类型
        /// </summary>
        [Column("DRUGTYPE")]
        public int DrugType { get; set; }

        /// <summary>
        /// 操作人姓名
        /// </summary>
        [Column("OPERATOR")]
        public string Operator { get; set; }

        /// <summary>
        /// 操作人Id
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        /// <summary>
        /// 审核标识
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
        /// 审核人Id
        /// </summary>
        [Column("AUDITIONID")]
        public string AuditionID { get; set; }

        /// <summary>
        /// 反审核人Id
        /// </summary>
        [Column("REAUDITIONID")]
        public string ReAuditionID { get; set; }

        /// <summary>
        /// 反审核人
        /// </summary>
        [Column("REAUDITION")]
        public string ReAudition { get; set; }

        /// <summary>
        /// 驳回原因
        /// </summary>
        [Column("REJECTREASON")]
        public string RejectReason { get; set; }

        /// <summary>
        /// 驳回时间
        /// </summary>
        [Column("REJECTTIME")]
        public DateTime? RejectTime { get; set; }

        /// <summary>
        /// 驳回人
        /// </summary>
        [Column("REJECTPEOPLE")]
        public string RejectPeople { get; set; }




    }
}
