/*
 * Maps one row of DOC_MEDICAL_FEEDETAIL: a single charge line under a prescription (MedicalID),
 * with the item, its unit price, quantity and total. PostionItemID and MedItemID are separate item
 * references kept next to ItemID. SellingPrice and TotalCost are decimal(18, 4), but Quantity here
 * is a plain int, unlike the decimal Quantity in Doc_Medical_Detail.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// CIS病案费用明细
    /// </summary>
    [Table("DOC_MEDICAL_FEEDETAIL")]
    public class Doc_Medical_FeeDetail : Entity
    {
        /// <summary>
        /// Does nothing itself. The decimals start at 0 and the strings at null.
        /// </summary>
        public Doc_Medical_FeeDetail()
        {
        }
        /// <summary>
        /// Nothing in this class computes TotalCost from SellingPrice × Quantity, so the caller
        /// must set it. For example, a price of 12.5000 with Quantity 3 gives 37.5000 only if that
        /// value is assigned.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 服务类型
        /// </summary>
        [Column("INSPECTIONTYPEID")]
        public string InspectionTypeID { get; set; }
        /// <summary>
        /// 部位项目ID
        /// </summary>
        [Column("POSTIONITEMID")]
        public string PostionItemID { get; set; }
        /// <summary>
        /// 项目明细Id
        /// </summary>
        [Column("MEDITEMID")]
        public string MedItemID { get; set; }
        /// <summary>
        /// 项目ID
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }
        /// <summary>
        /// 处方ID
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }
        /// <summary>
        /// 零售价
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [Column("QUANTITY")]
        public int Quantity { get; set; }
        /// <summary>
        /// 费用总金额
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }

    }
}
