using System;

namespace BRIVOVIO.Common.Model
{
    using System.ComponentModel.DataAnnotations.Schema;
    /// <summary>
    /// VIEW_ZJYB_DRUG_WES_OUTER
    /// </summary>
    [Table("VIEW_ZJYB_DRUG_WES_OUTER")]
    public class View_ZJYB_DrugWesOuter : ViewEntity
    {
        /// <summary>
        /// Parameterless constructor lets the mapper create instances when materialising rows from
        /// the view.
        /// </summary>
        public View_ZJYB_DrugWesOuter()
        {

        }
        #region 自动列
        /// <summary>
        /// ID
        /// </summary>
        [Column("ID")]
        public int id { get; set; }

        /// <summary>
        /// HILIST_CODE
        /// </summary>
        [Column("HILIST_CODE")]
        public string hilist_code { get; set; }

        /// <summary>
        /// HILIST_NAME
        /// </summary>
        [Column("HILIST_NAME")]
        public string hilist_name { get; set; }

        /// <summary>
        /// BEGNDATE
        /// </summary>
        [Column("BEGNDATE")]
        public DateTime? begndate { get; set; }

        /// <summary>
        /// ENDDATE
        /// </summary>
        [Column("ENDDATE")]
        public DateTime? enddate { get; set; }

        /// <summary>
        /// MED_CHRGITM_TYPE
        /// </summary>
        [Column("MED_CHRGITM_TYPE")]
        public string med_chrgitm_type { get; set; }

        /// <summary>
        /// MED_CHRGITM_TYPE_NAME
        /// </summary>
        [Column("MED_CHRGITM_TYPE_NAME")]
        public string med_chrgitm_type_name { get; set; }

        /// <summary>
        /// CHRGITM_LV
        /// </summary>
        [Column("CHRGITM_LV")]
        public string chrgitm_lv { get; set; }

        /// <summary>
        /// CHRGITM_LV_NAME
        /// </summary>
        [Column("CHRGITM_LV_NAME")]
        public string chrgitm_lv_name { get; set; }

        /// <summary>
        /// LMT_USED_FLAG_S2
        /// </summary>
        [Column("LMT_USED_FLAG_S2")]
        public string lmt_used_flag_s2 { get; set; }

        /// <summary>
        /// CATALOG_LMT_USESCP_S2
        /// </summary>
        [Column("CATALOG_LMT_USESCP_S2")]
        public string catalog_lmt_usescp_s2 { get; set; }

        /// <summary>
        /// MED_USE_FLAG
        /// </summary>
        [Column("MED_USE_FLAG")]
        public string med_use_flag { get; set; }

        /// <summary>
        /// MATN_USED_FLAG
        /// </summary>
        [Column("MATN_USED_FLAG")]
        public string matn_used_flag { get; set; }

        /// <summary>
        /// HILIST_USE_TYPE
        /// </summary>
        [Column("HILIST_USE_TYPE")]
        public string hilist_use_type { get; set; }

        /// <summary>
        /// HILIST_USE_TYPE_NAME
        /// </summary>
        [Column("HILIST_USE_TYPE_NAME")]
        public string hilist_use_type_name { get; set; }

        /// <summary>
        /// LMT_CPND_TYPE
        /// </summary>
        [Column("LMT_CPND_TYPE")]
        public string lmt_cpnd_type { get; set; }

        /// <summary>
        /// WUBI
        /// </summary>
        [Column("WUBI")]
        public string wubi { get; set; }

        /// <summary>
        /// PINYIN
        /// </summary>
        [Column("PINYIN")]
        public string pinyin { get; set; }

        /// <summary>
        /// MEMO
        /// </summary>
        [Column("MEMO")]
        public string memo { get; set; }

        /// <summary>
        /// LIST_TYPE
        /// </summary>
        [Column("LIST_TYPE")]
        public string list_type { get; set; }

        /// <summary>
        /// RECORDSTATE
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// ISDEL
        /// </summary>
        [Column("ISDEL")]
        public int ISDEL { get; set; }
        /// <summary>
        /// MED_LIST_CODG
        /// </summary>
        [Column("MED_LIST_CODG")]
        public string med_list_codg { get; set; }

        /// <summary>
        /// DRUG_PRODNAME
        /// </summary>
        [Column("DRUG_PRODNAME")]
        public string drug_prodname { get; set; }

        /// <summary>
        /// GENNAME_CODG
        /// </summary>
        [Column("GENNAME_CODG")]
        public string genname_codg { get; set; }

        /// <summary>
        /// DRUG_GENNAME
        /// </summary>
        [Column("DRUG_GENNAME")]
        public string drug_genname { get; set; }

        /// <summary>
        /// CHEMNAME
        /// </summary>
        [Column("CHEMNAME")]
        public string chemname { get; set; }

        /// <summary>
        /// ALIS
        /// </summary>
        [Column("ALIS")]
        public string alis { get; set; }

        /// <summary>
        /// ENG_NAME
        /// </summary>
        [Column("ENG_NAME")]
        public string eng_name { get; set; }

        /// <summary>
        /// DRUG_DOSFORM
        /// </summary>
        [Column("DRUG_DOSFORM")]
        public string drug_dosform { get; set; }

        /// <summary>
        /// DRUG_DOSFORM_NAME
        /// </summary>
        [Column("DRUG_DOSFORM_NAME")]
        public string drug_dosform_name { get; set; }

        /// <summary>
        /// DRUG_TYPE
        /// </summary>
        [Column("DRUG_TYPE")]
        public string drug_type { get; set; }

        /// <summary>
        /// DRUG_TYPE_NAME
        /// </summary>
        [Column("DRUG_TYPE_NAME")]
        public string drug_type_name { get; set; }

        /// <summary>
        /// DRUG_SPEC
        /// </summary>
        [Column("DRUG_SPEC")]
        public string drug_spec { get; set; }

        /// <summary>
        /// DRUG_SPEC_CODE
        /// </summary>
        [Column("DRUG_SPEC_CODE")]
        public string drug_spec_code { get; set; }

        /// <summary>
        /// PRODENTP_CODE
        /// </summary>
        [Column("PRODENTP_CODE")]
        public string prodentp_code { get; set; }

        /// <summary>
        /// PACMATL
        /// </summary>
        [Column("PACMATL")]
        public string pacmatl { get; set; }

        /// <summary>
        /// PACMATL_NAME
        /// </summary>
        [Column("PACMATL_NAME")]
        public string pacmatl_name { get; set; }

        /// <summary>
        /// PRCUNT_TYPE
        /// </summary>
        [Column("PRCUNT_TYPE")]
        public string prcunt_type { get; set; }

        /// <summary>
        /// MIN_PAC_CNT
        /// </summary>
        [Column("MIN_PAC_CNT")]
        public int min_pac_cnt { get; set; }

        /// <summary>
        /// MKT_STAS
        /// </summary>
        [Column("MKT_STAS")]
        public string mkt_stas { get; set; }

        /// <summary>
        /// MIN_UNT
        /// </summary>
        [Column("MIN_UNT")]
        public string min_unt { get; set; }

        /// <summary>
        /// MIN_PACUNT
        /// </summary>
        [Column("MIN_PACUNT")]
        public string min_pacunt { get; set; }

        /// <summary>
        /// CATALOG_LMT_USESCP
        /// </summary>
        [Column("CATALOG_LMT_USESCP")]
        public string catalog_lmt_usescp { get; set; }

        /// <summary>
        /// CATALOG_LMT_USED_FLAG
        /// </summary>
        [Column("CATALOG_LMT_USED_FLAG")]
        public string catalog_lmt_used_flag { get; set; }

        /// <summary>
        /// LMT_USED_FLAG_S
        /// </summary>
        [Column("LMT_USED_FLAG_S")]
        public string lmt_used_flag_s { get; set; }

        /// <summary>
        /// CATALOG_LMT_USESCP_S
        /// </summary>
        [Column("CATALOG_LMT_USESCP_S")]
        public string catalog_lmt_usescp_s { get; set; }

        /// <summary>
        /// LMT_USED_FLAG
        /// </summary>
        [Column("LMT_USED_FLAG")]
        public string lmt_used_flag { get; set; }

        /// <summary>
        /// APRVNO
        /// </summary>
        [Column("APRVNO")]
        public string aprvno { get; set; }

        /// <summary>
        /// CATALOG_MEMO
        /// </summary>
        [Column("CATALOG_MEMO")]
        public string catalog_memo { get; set; }

        /// <summary>
        /// PRODENTP_NAME
        /// </summary>
        [Column("PRODENTP_NAME")]
        public string prodentp_name { get; set; }

        /// <summary>
        /// ORG_CODE
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// UPDATE_BY
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// UPDATE_TIME
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// CREATE_TIME
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// CREATE_BY
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        /// <summary>
        /// The OUTER columns are read next to the catalogue's own RecordState and ID, and the two
        /// pairs are kept as separate properties.
        /// </summary>
        [Column("OUTERRECORDSTATE")]
        public int OuterRecordState { get; set; }
        /// <summary>
        /// OuterID is a non-nullable int, so the view must supply a value on every row, even one
        /// with no matching outer record.
        /// </summary>
        [Column("OUTERID")]
        public int OuterID { get; set; }

        /// <summary>
        /// IsTB and IsZY are ints rather than bools, so code that reads them compares numeric
        /// values.
        /// </summary>
        [Column("ISTB")]
        public int IsTB { get; set; }

        [Column("ISZY")]
        public int IsZY { get; set; }

        /// <summary>
        /// Price is nullable and is the only nullable decimal here, so callers must handle rows
        /// with no price.
        /// </summary>
        [Column("PRICE")]
        public decimal? Price { get; set; }

        /// <summary>
        /// OTC_FLAG
        /// </summary>
        [Column("OTC_FLAG")]
        public string otc_flag { get; set; }


        /// <summary>
        /// DOSAGEUNITID
        /// </summary>
        [Column("DOSAGEUNITID")]
        public string DosageUnitID { get; set; }

        /// <summary>
        /// DOSAGEUNIT
        /// </summary>
        [Column("DOSAGEUNIT")]
        public string DosageUnit { get; set; }

        /// <summary>
        /// USEUNIT
        /// </summary>
        [Column("USEUNIT")]
        public string UseUnit { get; set; }

        /// <summary>
        /// USEUNITNAME
        /// </summary>
        [Column("USEUNITNAME")]
        public string UseUnitName { get; set; }

        /// <summary>
        /// FREQID
        /// </summary>
        [Column("FREQID")]
        public string FreqID { get; set; }

        /// <summary>
        /// FREQNAME
        /// </summary>
        [Column("FREQNAME")]
        public string FreqName { get; set; }

        /// <summary>
        /// USAGEID
        /// </summary>
        [Column("USAGEID")]
        public string UsageID { get; set; }

        /// <summary>
        /// USAGENAME
        /// </summary>
        [Column("USAGENAME")]
        public string UsageName { get; set; }

        /// <summary>
        /// OUTCONVERSIONRATIO
        /// </summary>
        [Column("OUTCONVERSIONRATIO")]
        public int OutConversionRatio { get; set; }

        /// <summary>
        /// MINDOSAGE
        /// </summary>
        [Column("MINDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal MinDosage { get; set; }

        /// <summary>
        /// ONCEDOSAGE
        /// </summary>
        [Column("ONCEDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal OnceDosage { get; set; }

        #endregion
    }
}
