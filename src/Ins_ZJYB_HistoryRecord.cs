/*
 * Maps rows of the INS_ZJYB_HISTORYRECORD table, which tie an ItemID within an organisation to
 * string list codes and names. Each row also has a date range, a limit price and an item type. The
 * class carries values only.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("INS_ZJYB_HISTORYRECORD")]
    public class Ins_ZJYB_HistoryRecord : Entity
    {
        public Ins_ZJYB_HistoryRecord() : base()
        {
        }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("ITEMID")]
        public string ItemID { get; set; }

        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        [Column("LMT_USED_FLAG")]
        public string lmt_used_flag { get; set; }

        [Column("LIST_TYPE")]
        public string list_type { get; set; }

        [Column("HILIST_CODE")]
        public string hilist_code { get; set; }

        [Column("HILIST_NAME")]
        public string hilist_name { get; set; }

        [Column("MED_LIST_CODG")]
        public string med_list_codg { get; set; }

        [Column("MED_LIST_NAME")]
        public string med_list_name { get; set; }

        [Column("CHRGITM_LV")]
        public string chrgitm_lv { get; set; }

        [Column("CHRGITM_LV_NAME")]
        public string chrgitm_lv_name { get; set; }

        /// <summary>
        /// begndate and enddate are non-nullable. An unset one becomes DateTime.MinValue, so an
        /// open-ended range cannot be stored as null here.
        /// </summary>
        [Column("BEGNDATE")]
        public DateTime begndate { get; set; }

        /// <summary>
        /// decimal(18, 4) keeps four decimal places, and an unset price reads as 0.
        /// </summary>
        [Column("LIMITPRICE", TypeName = "decimal(18, 4)")]
        public decimal LimitPrice { get; set; }

        [Column("ENDDATE")]
        public DateTime enddate { get; set; }

        /// <summary>
        /// ItemType and RecordState are non-nullable ints that default to 0. Their value sets are
        /// decided by the callers.
        /// </summary>
        [Column("ITEMTYPE")]
        public int ItemType { get; set; }

        [Column("PROVINCECODE")]
        public string ProvinceCode { get; set; }

        [Column("MEMO")]
        public string Memo { get; set; }
    }
}
