/*
 * Maps one bed-fee charge entry for an inpatient's bed on a charge date to the
 * HOS_INHOS_PATIENT_BEDFEE table, with Entity as its base type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 住院-病人床位费计算表
    /// </summary>
    [Table("HOS_INHOS_PATIENT_BEDFEE")]
    public class Hos_Inhos_Patient_BedFee : Entity
    {
        /// <summary>
        /// RecordState starts at 0, the cancelled value, so a new row must have it set to 1 before
        /// saving to be treated as a normal charge.
        /// </summary>
        public Hos_Inhos_Patient_BedFee()
        { }

        /// <summary>
        /// ORG_CODE
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// INPATIENTNO
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// BEDID
        /// </summary>
        [Column("BEDID")]
        public string BedID { get; set; }

        /// <summary>
        /// CHARGEDATE
        /// </summary>
        [Column("CHARGEDATE")]
        public DateTime? ChargeDate { get; set; }

        /// <summary>
        /// RECORDSTATE 0-取消 1-正常
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
    }
}
