/*
 * Maps NBRHIP_UPLOAD_DOWNLOAD rows that describe one application: its number and time, the IDCard,
 * Name and HealthID columns, a ChangeField with its OldValue and NewValue, and the audit columns.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("NBRHIP_UPLOAD_DOWNLOAD")]
    public class NBRHIP_Upload_Download:Entity
    {
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("APPLYNO")]
        public string ApplyNo { get; set; }
        [Column("APPLYRN")]
        public string ApplyRN { get; set; }
        [Column("APPLYTIME")]
        public DateTime? ApplyTime { get; set; }
        [Column("IDCARD")]
        public string IDCard { get; set; }
        [Column("NAME")]
        public string Name { get; set; }
        [Column("HEALTHID")]
        public string HealthID { get; set; }
        [Column("MANAGEORG")]
        public string ManageOrg { get; set; }
        [Column("EMPIDCARDDUTY")]
        public string EMPIDCardDuty { get; set; }
        [Column("EMPNAMEDUTY")]
        public string EMPNameDuty { get; set; }
        /// <summary>
        /// ChangeField, OldValue and NewValue are single string columns, so one row holds exactly
        /// one field change, and values of any type arrive as text.
        /// </summary>
        [Column("CHANGEFIELD")]
        public string ChangeField { get; set; }
        [Column("OLDVALUE")]
        public string OldValue { get; set; }
        [Column("NEWVALUE")]
        public string NewValue { get; set; }
        [Column("EMPIDCARDAUDIT")]
        public string EMPIDCardAudit { get; set; }
        [Column("EMPNAMEAUDIT")]
        public string EMPNameAudit { get; set; }
        /// <summary>
        /// AuditTime is nullable, and AuditState is a string rather than an int, unlike the integer
        /// state columns of the other NBRHIP tables.
        /// </summary>
        [Column("AUDITTIME")]
        public DateTime? AuditTime { get; set; }
        [Column("AUDITSTATE")]
        public string AuditState { get; set; }
    }
}
