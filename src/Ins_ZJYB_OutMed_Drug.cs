namespace BRIVOVIO.Common.Model
{
    using System;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// 出库销售药品信息表
    /// </summary>
    [Table("INS_ZJYB_OUTMED_DRUG")]
    public class Ins_ZJYB_OutMed_Drug : Entity
    {
        /// <summary>
        /// Entity class for table INS_ZJYB_OUTMED_DRUG. Each public property maps to the column
        /// named in its Column attribute, so renaming a property leaves the stored column
        /// unchanged, while changing the attribute text moves the mapping to another column. Most
        /// coded values here, such as flags, type codes, dosage and day counts, are kept as strings
        /// and are stored as given, with no conversion or range check in this class.
        /// </summary>
        public Ins_ZJYB_OutMed_Drug()
        {
        }

        /// <summary>
        /// Organisation code column; every table in this set carries ORG_CODE, so rows from
        /// different organisations can share one table and be told apart by this value.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 病人ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// 收方ID
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }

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
        /// 院内制剂标志
        /// </summary>
        [Column("HOSP_PREP_FLAG")]
        public string hosp_prep_flag { get; set; }

        /// <summary>
        /// 处方药品类别代码
        /// </summary>
        [Column("RX_ITEM_TYPE_CODE")]
        public string rx_item_type_code { get; set; }

        /// <summary>
        /// 处方药品类别名称
        /// </summary>
        [Column("RX_ITEM_TYPE_NAME")]
        public string rx_item_type_name { get; set; }

        /// <summary>
        /// 中药材类型名称
        /// </summary>
        [Column("TCMDRUG_TYPE_NAME")]
        public string tcmdrug_type_name { get; set; }

        /// <summary>
        /// 中药材类别代码
        /// </summary>
        [Column("TCMDRUG_TYPE_CODE")]
        public string tcmdrug_type_code { get; set; }

        /// <summary>
        /// 药材产地
        /// </summary>
        [Column("TCMHERB_FOOTE")]
        public string tcmherb_foote { get; set; }

        /// <summary>
        /// 药品类型代码
        /// </summary>
        [Column("MEDN_TYPE_CODE")]
        public string medn_type_code { get; set; }

        /// <summary>
        /// 药品类型名称
        /// </summary>
        [Column("MEDN_TYPE_NAME")]
        public string medn_type_name { get; set; }

        /// <summary>
        /// 主药标志
        /// </summary>
        [Column("MAIN_MEDC_FLAG")]
        public string main_medc_flag { get; set; }

        /// <summary>
        /// 急救药标志
        /// </summary>
        [Column("URGT_FLAG")]
        public string urgt_flag { get; set; }

        /// <summary>
        /// 基本药物标识
        /// </summary>
        [Column("BAS_MEDN_FLAG")]
        public string bas_medn_flag { get; set; }

        /// <summary>
        /// 重要药物标志
        /// </summary>
        [Column("IMP_DRUG_FLAG")]
        public string imp_drug_flag { get; set; }

        /// <summary>
        /// 产品条码（监管码）
        /// </summary>
        [Column("PROD_BARC")]
        public string prod_barc { get; set; }

        /// <summary>
        /// 药品产品名称
        /// </summary>
        [Column("DRUG_PRODNAME")]
        public string drug_prodname { get; set; }

        /// <summary>
        /// 药品通用名代码
        /// </summary>
        [Column("GENNAME_CODG")]
        public string genname_codg { get; set; }

        /// <summary>
        /// 药品通用名称
        /// </summary>
        [Column("DRUG_GENNAME")]
        public string drug_genname { get; set; }

        /// <summary>
        /// 化学名称
        /// </summary>
        [Column("CHEMNAME")]
        public string chemname { get; set; }

        /// <summary>
        /// 药品国家编码
        /// </summary>
        [Column("DRUGSTDCODE")]
        public string drugstdcode { get; set; }

        /// <summary>
        /// 药品剂型
        /// </summary>
        [Column("DRUG_DOSFORM")]
        public string drug_dosform { get; set; }

        /// <summary>
        /// 药品规格
        /// </summary>
        [Column("DRUG_SPEC")]
        public string drug_spec { get; set; }

        /// <summary>
        /// 生产厂家
        /// </summary>
        [Column("PRDR_NAME")]
        public string prdr_name { get; set; }

        /// <summary>
        /// 药品单价
        /// </summary>
        [Column("DRUG_PRIC", TypeName = "decimal(18, 4)")]
        public decimal drug_pric { get; set; }

        /// <summary>
        /// 药品数量
        /// </summary>
        [Column("DRUG_CNT", TypeName = "decimal(18, 4)")]
        public decimal drug_cnt { get; set; }

        /// <summary>
        /// 药品总金额
        /// </summary>
        [Column("DRUG_SUMAMT", TypeName = "decimal(18, 4)")]
        public decimal drug_sumamt { get; set; }

        /// <summary>
        /// 药品用法代码
        /// </summary>
        [Column("MEDC_WAY_CODG")]
        public string medc_way_codg { get; set; }

        /// <summary>
        /// 药品用法描述
        /// </summary>
        [Column("MEDC_WAY_DSCR")]
        public string medc_way_dscr { get; set; }

        /// <summary>
        /// 用药开始时间
        /// </summary>
        [Column("MEDC_STARTTIME")]
        public DateTime? medc_starttime { get; set; }

        /// <summary>
        /// 用药结束时间
        /// </summary>
        [Column("MEDC_ENDTIME")]
        public DateTime? medc_endtime { get; set; }

        /// <summary>
        /// 使用天数（药品使用天数或者诊疗疗程）
        /// </summary>
        [Column("MEDC_DAYS")]
        public string medc_days { get; set; }

        /// <summary>
        /// 药品使用剂量单位
        /// </summary>
        [Column("DRUG_DOSUNT")]
        public string drug_dosunt { get; set; }

        /// <summary>
        /// 单次剂量
        /// </summary>
        [Column("SIN_DOSCNT")]
        public string sin_doscnt { get; set; }

        /// <summary>
        /// 单次剂量单位
        /// </summary>
        [Column("SIN_DOSUNT")]
        public string sin_dosunt { get; set; }

        /// <summary>
        /// 使用频次代码
        /// </summary>
        [Column("USED_FRQU_CODG")]
        public string used_frqu_codg { get; set; }

        /// <summary>
        /// 使用频次名称
        /// </summary>
        [Column("USED_FRQU_NAME")]
        public string used_frqu_name { get; set; }

        /// <summary>
        /// 药品总量
        /// </summary>
        [Column("DRUG_TOTLNT")]
        public string drug_totlnt { get; set; }

        /// <summary>
        /// 药品总量单位
        /// </summary>
        [Column("DRUG_TOTLNT_EMP")]
        public string drug_totlnt_emp { get; set; }

        /// <summary>
        /// 诊断编码
        /// </summary>
        [Column("DISE_CODG")]
        public string dise_codg { get; set; }

        /// <summary>
        /// 自负比例标识
        /// </summary>
        [Column("OWN_EXPENSE_FLAG")]
        public string own_expense_flag { get; set; }

        /// <summary>
        /// Maps the FEELEVEL column. Unlike the snake_case neighbours it uses a PascalCase property
        /// name, which is what callers must reference; any meaning of its values is outside this
        /// class.
        /// </summary>
        [Column("FEELEVEL")]
        public string FeeLevel { get; set; }

        /// <summary>
        /// 医院审批标识
        /// </summary>
        [Column("HOSP_APPR_FLAG")]
        public string hosp_appr_flag { get; set; }

        /// <summary>
        /// OTC标志
        /// </summary>
        [Column("OTC_FLAG")]
        public string otc_flag { get; set; }

        /// <summary>
        /// 自费原因
        /// </summary>
        [Column("SELF_PAY_REA")]
        public string self_pay_rea { get; set; }

        /// <summary>
        /// 实际销售商品名称
        /// </summary>
        [Column("REAL_DSCR")]
        public string real_dscr { get; set; }
    }
}
