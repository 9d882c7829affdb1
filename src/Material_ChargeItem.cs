/*
 * Maps a pairing of a material with a chargeable service item to MATERIAL_CHARGEITEM, with
 * quantity, selling price, record state, remark, update time and search codes.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药剂收费项目表
    /// </summary>
    [Table("MATERIAL_CHARGEITEM")]
    public class Material_ChargeItem : Entity
    {
        /// <summary>
        /// Empty; Quantity and RecordState start at 0, SellingPrice at 0 and UpdateTime at null.
        /// </summary>
        public Material_ChargeItem() { }

        /// <summary>
        /// ORG_CODE
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("MATERIALID")]
        public string MaterialID { get; set; }
        [Column("MATERIALNAME")]
        public string MaterialName { get; set; }
        /// <summary>
        /// Whole units only, while SellingPrice keeps four decimal places.
        /// </summary>
        [Column("QUANTITY")]
        public int Quantity { get; set; }
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        /// <summary>
        /// Any int is accepted; no enum or check limits the values.
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("SERVICEITEMID")]
        public string ServiceItemID { get; set; }
        [Column("SERVICEITEMNAME")]
        public string ServiceItemName { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }
        /// <summary>
        /// Nullable, so rows written without a time keep NULL.
        /// </summary>
        [Column("UPDATETIME")]
        public DateTime? UpdateTime { get; set; }
        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
    }
}
