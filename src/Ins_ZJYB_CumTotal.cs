/*
 * Maps rows of the INS_ZJYB_CUMTOTAL table, each pairing patient and organisation keys with one
 * cumulative decimal value. The value is labelled by cum_type_code and by the string period fields
 * cum_ym and year. No logic lives here.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("INS_ZJYB_CUMTOTAL")]
    public class Ins_ZJYB_CumTotal : Entity
    {
        public Ins_ZJYB_CumTotal() : base()
        {
        }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// Nullable, so a row may carry no time at all, and readers must check HasValue.
        /// </summary>
        [Column("CHARGETIME")]
        public DateTime? ChargeTime { get; set; }

        [Column("SETTLEMENTTYPE")]
        public string SettlementType { get; set; }

        [Column("PATIENTID")]
        public string PatientID { get; set; }

        [Column("CONTRASTID")]
        public string ContrastID { get; set; }

        [Column("PSN_NO")]
        public string psn_no { get; set; }

        /// <summary>
        /// cum_ym and year are strings, not dates or ints, so any comparison or ordering on them is
        /// textual and depends on their format.
        /// </summary>
        [Column("CUM_YM")]
        public string cum_ym { get; set; }

        [Column("INSUTYPE")]
        public string insutype { get; set; }

        [Column("YEAR")]
        public string year { get; set; }

        [Column("CUM_TYPE_CODE")]
        public string cum_type_code { get; set; }

        /// <summary>
        /// Non-nullable, so an unset total is 0. It holds up to 4 decimal places.
        /// </summary>
        [Column("CUM", TypeName = "decimal(18, 4)")]
        public decimal cum { get; set; }
    }
}
