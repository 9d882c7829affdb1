namespace BRIVOVIO.Common.Model
{
    using System;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// 费用明细表
    /// </summary>
    [Table("INS_ZJYB_SUBMIT")]
    public class Ins_ZJYB_Submit : Entity
    {
        /// <summary>
        /// Entity class for table INS_ZJYB_SUBMIT, one itemised fee line for upload. Amounts use
        /// decimal(18, 4). det_item_fee_sumamt, cnt and pric are stored independently, and nothing
        /// here keeps sum equal to count times price; for example cnt 2 and pric 3.5 would suggest
        /// 7.0000, but any value is accepted. fee_ocur_time is a non-nullable DateTime and defaults
        /// to DateTime.MinValue if never set. All int and decimal fields default to 0 on a new
        /// instance.
        /// </summary>
        public Ins_ZJYB_Submit()
        {
        }

        /// <summary>
        /// Organisation code scoping the fee line.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 病人ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 发送ID(发送序号)
        /// </summary>
        [Column("SENDOUTID")]
        public string SendOutID { get; set; }

        /// <summary>
        /// 发送ID(带批次)
        /// </summary>
        [Column("INSSENDOUTID")]
        public string InsSendOutID { get; set; }

        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// 明细顺序号(药品序号)
        /// </summary>
        [Column("MXSXH")]
        public int MXSXH { get; set; }

        /// <summary>
        /// 收方ID
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary>
        /// 项目编码
        /// </summary>
        [Column("ITEMNUMBER")]
        public int ItemNumber { get; set; }

        /// <summary>
        /// 项目条码
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }

        /// <summary>
        /// 类别 //收费项目类型 1为药品 2为项目 3为材料
        /// </summary>
        [Column("ITEMTYPE")]
        public int ItemType { get; set; }

        /// <summary>
        /// 是否为限制药品
        /// </summary>
        [Column("LIMITESTATE")]
        public int LimiteState { get; set; }

        /// <summary>
        /// 医院审批标识
        /// </summary>
        [Column("HOSP_APPR_FLAG")]
        public string hosp_appr_flag { get; set; }

        /// <summary>
        ///交易流水号
        /// </summary>
        [Column("FEEDETL_SN")]
        public string feedetl_sn { get; set; }

        /// <summary>
        /// 中药饮片用法
        /// </summary>
        [Column("TCMDRUG_USED_WAY")]
        public string tcmdrug_used_way { get; set; }

        /// <summary>
        /// 就诊Id
        /// </summary>
        [Column("MDTRT_ID")]
        public string mdtrt_id { get; set; }

        /// <summary>
        /// 人员编号
        /// </summary>
        [Column("PSN_NO")]
        public string psn_no { get; set; }

        /// <summary>
        /// 批次号（商品批次）(直接类型传批次)
        /// </summary>
        [Column("CHRG_BCHNO")]
        public string chrg_bchno { get; set; }

        /// <summary>
        /// 诊断编码
        /// </summary>
        [Column("DISE_CODG")]
        public string dise_codg { get; set; }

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
        /// 费用发生时间
        /// </summary>
        [Column("FEE_OCUR_TIME")]
        public DateTime fee_ocur_time { get; set; }

        /// <summary>
        /// 医疗目录编码
        /// </summary>
        [Column("MED_LIST_CODG")]
        public string med_list_codg { get; set; }

        /// <summary>
        /// 医药机构目录编码(项目编码)
        /// </summary>
        [Column("MEDINS_LIST_CODG")]
        public string medins_list_codg { get; set; }

        /// <summary>
        /// 明细项目费用总额
        /// </summary>
        [Column("DET_ITEM_FEE_SUMAMT", TypeName = "decimal(18, 4)")]
        public decimal det_item_fee_sumamt { get; set; }

        /// <summary>
        /// 数量 (数量)
        /// </summary>
        [Column("CNT", TypeName = "decimal(18, 4)")]
        public decimal cnt { get; set; }

        /// <summary>
        /// 单价 (收费价格或库价)
        /// </summary>
        [Column("PRIC", TypeName = "decimal(18, 4)")]
        public decimal pric { get; set; }

        /// <summary>
        /// 单次剂量描述
        /// </summary>
        [Column("SIN_DOS_DSCR")]
        public string sin_dos_dscr { get; set; }

        /// <summary>
        /// 使用频次描述
        /// </summary>
        [Column("USED_FRQU_DSCR")]
        public string used_frqu_dscr { get; set; }

        /// <summary>
        /// 用药天数（开药时长）
        /// </summary>
        [Column("PRD_DAYS", TypeName = "decimal(18, 4)")]
        public decimal prd_days { get; set; }

        /// <summary>
        /// 定价上限金额
        /// </summary>
        [Column("PRIC_UPLMT_AMT", TypeName = "decimal(18, 4)")]
        public decimal pric_uplmt_amt { get; set; }

        /// <summary>
        /// 自付比例
        /// </summary>
        [Column("SELFPAY_PROP", TypeName = "decimal(18, 4)")]
        public decimal selfpay_prop { get; set; }

        /// <summary>
        ///全自费金额
        /// </summary>
        [Column("FULAMT_OWNPAY_AMT", TypeName = "decimal(18, 4)")]
        public decimal fulamt_ownpay_amt { get; set; }

        /// <summary>
        /// 超标准金额
        /// </summary>
        [Column("OVERLMT_AMT", TypeName = "decimal(18, 4)")]
        public decimal overlmt_amt { get; set; }

        /// <summary>
        /// 先行自付金额
        /// </summary>
        [Column("PRESELFPAY_AMT", TypeName = "decimal(18, 4)")]
        public decimal preselfpay_amt { get; set; }

        /// <summary>
        /// 符合政策范围金额
        /// </summary>
        [Column("INSCP_SCP_AMT", TypeName = "decimal(18, 4)")]
        public decimal inscp_scp_amt { get; set; }

        /// <summary>
        /// 项目等级
        /// </summary>
        [Column("CHRGITM_LV")]
        public string chrgitm_lv { get; set; }

        /// <summary>
        /// 医疗收费项目类别
        /// </summary>
        [Column("MED_CHRGITM_TYPE")]
        public string med_chrgitm_type { get; set; }

        /// <summary>
        /// 基本药物标志
        /// </summary>
        [Column("BAS_MEDN_FLAG")]
        public string bas_medn_flag { get; set; }

        /// <summary>
        /// 医保谈判药品标志
        /// </summary>
        [Column("HI_NEGO_DRUG_FLAG")]
        public string hi_nego_drug_flag { get; set; }

        /// <summary>
        /// 儿童用药标志
        /// </summary>
        [Column("CHLD_MEDC_FLAG")]
        public string chld_medc_flag { get; set; }

        /// <summary>
        /// 目录特殊项目标志
        /// </summary>
        [Column("LIST_SP_ITEM_FLAG")]
        public string list_sp_item_flag { get; set; }

        /// <summary>
        /// 限制使用标志(药品限制使用标志)
        /// </summary>
        [Column("LMT_USED_FLAG")]
        public string lmt_used_flag { get; set; }

        /// <summary>
        /// 直接报销标志
        /// </summary>
        [Column("DRT_REIM_FLAG")]
        public string drt_reim_flag { get; set; }

        /// <summary>
        /// 组合序号
        /// </summary>
        [Column("COMB_NO")]
        public string comb_no { get; set; }

        /// <summary>
        /// 记录类型
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// Traced quantity, stored as decimal(18, 4) and non-nullable, so it is 0 on a new instance
        /// unless assigned.
        /// </summary>
        [Column("TRACQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal TracQuantity { get; set; }
    }
}
