/*
 * Entity for the INS_ZJYB_SUBGOODSSELLTRAC table, holding one drug trace code per row. Each row is
 * tied to a dispensing ID and detail ID, a settlement ID and a visit serial number, and carries
 * quantities, a use time and a check state.
 */
namespace BRIVOVIO.Common.Model
{
    using System;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// 医保追溯码信息表
    /// </summary>
    [Table("INS_ZJYB_SUBGOODSSELLTRAC")]
    public class Ins_ZJYB_SubGoodsSellTrac : Entity
    {
        public Ins_ZJYB_SubGoodsSellTrac()
        {
        }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// Nullable here, unlike the int RecordState of Ins_ZJYB_SubGoodsSell, so readers must
        /// handle null.
        /// </summary>
        [Column("RECORDSTATE")]
        public int? RecordState { get; set; }

        [Column("DISPENSINGID")]
        public string DispensingID { get; set; }

        /// <summary>
        /// DispensingID and DetailID share names with columns of Ins_ZJYB_SubGoodsSell, where
        /// DetailID is a non-nullable int.
        /// </summary>
        [Column("DETAILID")]
        public int? DetailID { get; set; }

        [Column("ISNOTRACCODE")]
        public int? IsNoTracCode { get; set; }

        /// <summary>
        /// Quantity and OutQuantity have no TypeName, so their database precision is left to
        /// provider defaults rather than the decimal(18, 4) used elsewhere.
        /// </summary>
        [Column("QUANTITY")]
        public decimal? Quantity { get; set; }

        [Column("OUTQUANTITY")]
        public decimal? OutQuantity { get; set; }

        [Column("USETIME")]
        public DateTime? UseTime { get; set; }

        [Column("MDTRT_SN")]
        public string mdtrt_sn { get; set; }

        /// <summary>
        /// 追溯标志
        /// </summary>
        [Column("TRDN_FLAG")]
        public string trdn_flag { get; set; }

        /// <summary>
        /// 药品追溯码
        /// </summary>
        [Column("DRUG_TRAC_CODG")]
        public string drug_trac_codg { get; set; }

        /// <summary>
        /// 医保结算业务编码
        /// </summary>
        [Column("SETL_ID")]
        public string setl_id { get; set; }

        /// <summary>
        /// 校对状态1为已校对 0没有校对
        /// </summary>
        [Column("CHECKSTATE")]
        public int CheckState { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }

        /// <summary>
        /// Nullable int, unlike the non-nullable ItemNumber of Ins_ZJYB_Submit.
        /// </summary>
        [Column("ITEMNUMBER")]
        public int? ItemNumber { get; set; }
    }
}
