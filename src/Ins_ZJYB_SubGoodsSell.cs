namespace BRIVOVIO.Common.Model
{
    using System;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// 药品销售表
    /// </summary>
    [Table("INS_ZJYB_SUBGOODSSELL")]
    public class Ins_ZJYB_SubGoodsSell : Entity
    {
        /// <summary>
        /// Entity class for table INS_ZJYB_SUBGOODSSELL, one dispensed drug sale line with batch,
        /// prescriber, pharmacist, patient and trace code data. Money and count fields use
        /// decimal(18, 4), so up to four fractional digits are kept; for example 12.34567 is
        /// rounded or rejected at the database depending on provider. sel_retn_cnt defaults to 0 on
        /// a new row, which reads as nothing returned yet.
        /// </summary>
        public Ins_ZJYB_SubGoodsSell()
        {
        }

        /// <summary>
        /// Organisation code scoping the sale row.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 医疗目录编码
        /// </summary>
        [Column("MED_LIST_CODG")]
        public string med_list_codg { get; set; }

        /// <summary>
        /// 定点医药机构医院制剂备案编码
        /// </summary>
        [Column("FIXMEDINS_HILIST_ID")]
        public string fixmedins_hilist_id { get; set; }

        /// <summary>
        /// 定点医药机构医院制剂备案名称
        /// </summary>
        [Column("FIXMEDINS_HILIST_NAME")]
        public string fixmedins_hilist_name { get; set; }

        /// <summary>
        /// 批次号(dispensingtbgj.batchno)
        /// </summary>
        [Column("FIXMEDINS_BCHNO")]
        public string fixmedins_bchno { get; set; }

        /// <summary>
        /// 处方医师证件类型
        /// </summary>
        [Column("PRSC_DR_CERT_TYPE")]
        public string prsc_dr_cert_type { get; set; }

        /// <summary>
        /// 处方医师专业技术资格证书编号
        /// </summary>
        [Column("PRSC_DR_CERTNO")]
        public string prsc_dr_certno { get; set; }

        /// <summary>
        /// 处方医师姓名
        /// </summary>
        [Column("PRSC_DR_NAME")]
        public string prsc_dr_name { get; set; }

        /// <summary>
        /// 药师证件类型
        /// </summary>
        [Column("PHAR_CERT_TYPE")]
        public string phar_cert_type { get; set; }

        /// <summary>
        /// 药师专业技术资格证书编号
        /// </summary>
        [Column("PHAR_CERTNO")]
        public string phar_certno { get; set; }

        /// <summary>
        /// 药师姓名
        /// </summary>
        [Column("PHAR_NAME")]
        public string phar_name { get; set; }

        /// <summary>
        /// 药师执业资格证书编号
        /// </summary>
        [Column("PHAR_PRAC_CERT_NO")]
        public string phar_prac_cert_no { get; set; }

        /// <summary>
        /// 医保结算业务类型编码
        /// </summary>
        [Column("HI_FEESETL_TYPE")]
        public string hi_feesetl_type { get; set; }

        /// <summary>
        /// 医保结算业务编码
        /// </summary>
        [Column("SETL_ID")]
        public string setl_id { get; set; }

        /// <summary>
        /// 就诊流水号
        /// </summary>
        [Column("MDTRT_SN")]
        public string mdtrt_sn { get; set; }

        /// <summary>
        /// 人员编号
        /// </summary>
        [Column("PSN_NO")]
        public string psn_no { get; set; }

        /// <summary>
        /// 人员证件类型
        /// </summary>
        [Column("PSN_CERT_TYPE")]
        public string psn_cert_type { get; set; }

        /// <summary>
        /// 证件号码
        /// </summary>
        [Column("CERTNO")]
        public string certno { get; set; }

        /// <summary>
        /// 人员姓名
        /// </summary>
        [Column("PSN_NAME")]
        public string psn_name { get; set; }

        /// <summary>
        /// 生产批号（产品生产批号）
        /// </summary>
        [Column("MANU_LOTNUM")]
        public string manu_lotnum { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [Column("MANU_DATE")]
        public DateTime? manu_date { get; set; }

        /// <summary>
        /// 有效期止（药品有效期截止）
        /// </summary>
        [Column("EXPY_END")]
        public DateTime? expy_end { get; set; }

        /// <summary>
        /// 处方标志
        /// </summary>
        [Column("RX_FLAG")]
        public string rx_flag { get; set; }

        /// <summary>
        /// 追溯标志
        /// </summary>
        [Column("TRDN_FLAG")]
        public string trdn_flag { get; set; }

        /// <summary>
        /// 最终费用价格
        /// </summary>
        [Column("FINL_TRNS_PRIC", TypeName = "decimal(18, 4)")]
        public decimal finl_trns_pric { get; set; }

        /// <summary>
        /// 处方号
        /// </summary>
        [Column("RXNO")]
        public string rxno { get; set; }

        /// <summary>
        /// 外购处方标志
        /// </summary>
        [Column("RX_CIRC_FLAG")]
        public string rx_circ_flag { get; set; }

        /// <summary>
        /// 小票单据号
        /// </summary>
        [Column("RTAL_DOCNO")]
        public string rtal_docno { get; set; }

        /// <summary>
        /// 外购处方出库凭证号
        /// </summary>
        [Column("STOOUT_NO")]
        public string stoout_no { get; set; }

        /// <summary>
        /// 厂家批号
        /// </summary>
        [Column("BCHNO")]
        public string bchno { get; set; }

        /// <summary>
        /// 药品追溯码
        /// </summary>
        [Column("DRUG_TRAC_CODG")]
        public string drug_trac_codg { get; set; }

        /// <summary>
        /// 厂家条码
        /// </summary>
        [Column("DRUG_PROD_BARC")]
        public string drug_prod_barc { get; set; }

        /// <summary>
        /// 货位码
        /// </summary>
        [Column("SHELF_POSI")]
        public string shelf_posi { get; set; }

        /// <summary>
        /// 已退货退药数量
        /// </summary>
        [Column("SEL_RETN_CNT", TypeName = "decimal(18, 4)")]
        public decimal sel_retn_cnt { get; set; }

        /// <summary>
        /// 退货退药时间
        /// </summary>
        [Column("SEL_RETN_TIME")]
        public DateTime? sel_retn_time { get; set; }

        /// <summary>
        /// 退货退药操作人名称
        /// </summary>
        [Column("SEL_RETN_OPTER_NAME")]
        public string sel_retn_opter_name { get; set; }

        /// <summary>
        /// Record state column; as a non-nullable int it is 0 on a new instance unless set.
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 退药产生的患者处方ID
        /// </summary>
        [Column("REFUNDDISPENSINGID")]
        public string RefundDispensingID { get; set; }

        /// <summary>
        /// 发药ID
        /// </summary>
        [Column("DISPENSINGID")]
        public string DispensingID { get; set; }

        /// <summary>
        /// Item type column; a non-nullable int with default 0. The Submit table documents 1 as
        /// drug, 2 as item and 3 as material for its own ItemType, but this class states no coding
        /// of its own.
        /// </summary>
        [Column("ITEMTYPE")]
        public int ItemType { get; set; }

        /// <summary>
        /// Free-text memo column mapped as MEMO.
        /// </summary>
        [Column("MEMO")]
        public string memo { get; set; }

        /// <summary>
        /// 发药清单对应
        /// </summary>
        [Column("DETAILID")]
        public int DetailID { get; set; }
    }
}
