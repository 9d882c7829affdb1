/*
 * Maps a flag placed on an inpatient to the HOS_INHOS_PATIENTFLAG table, with Entity as its base
 * type. A row pairs the flag ID and group with the patient, and records who signed it and when,
 * plus who cancelled it and when, alongside an integer RecordState.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 住院-病人标记
    /// </summary>
    [Table("HOS_INHOS_PATIENTFLAG")]
    public class Hos_Inhos_PatientFlag : Entity
    {
        /// <summary>
        /// Parameterless construction leaves every string and both times null and RecordState at 0.
        /// Callers must therefore set the sign user and time before saving; the cancel fields can
        /// stay null until the flag is cancelled.
        /// </summary>
        public Hos_Inhos_PatientFlag()
        { }

        /// <summary>
        /// ORG_CODE
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// FLAGID
        /// </summary>
        [Column("FLAGID")]
        public string FlagID { get; set; }

        /// <summary>
        /// FLAGGROUP
        /// </summary>
        [Column("FLAGGROUP")]
        public string FlagGroup { get; set; }

        /// <summary>
        /// INPATIENTNO
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// SIGNTIME
        /// </summary>
        [Column("SIGNTIME")]
        public DateTime? SignTime { get; set; }

        /// <summary>
        /// CANCELTIME
        /// </summary>
        [Column("CANCELTIME")]
        public DateTime? CancelTime { get; set; }

        /// <summary>
        /// RECORDSTATE
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// SIGNUSERID
        /// </summary>
        [Column("SIGNUSERID")]
        public string SignUserID { get; set; }

        /// <summary>
        /// CANCELUSERID
        /// </summary>
        [Column("CANCELUSERID")]
        public string CancelUserID { get; set; }
    }
}
