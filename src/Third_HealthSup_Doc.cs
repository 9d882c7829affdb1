/*
 * Maps THIRD_HEALTHSUP_DOC rows that hold doctor, department, organisation, qualification and
 * licence fields. Each row also carries an UpMsg text, nullable CancelTime and UpTime values, and
 * an integer RecordState.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("THIRD_HEALTHSUP_DOC")]
    public class Third_HealthSup_Doc:Entity
    {
        /// <summary>
        /// The empty public constructor leaves every property at its default: strings and times
        /// start as null and RecordState as 0.
        /// </summary>
        public Third_HealthSup_Doc()
        {

        }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("UPMSG")]
        public string UpMsg { get; set; }
        /// <summary>
        /// The lowercase property names do not affect storage, because each Column attribute names
        /// its column explicitly.
        /// </summary>
        [Column("DOCTORID")]
        public string doctorId { get; set; }
        [Column("DOCTORNAME")]
        public string doctorName { get; set; }
        [Column("DEPARTMENTNAME")]
        public string departmentName { get; set; }
        [Column("ORGANIZATIONCODE")]
        public string organizationCode { get; set; }
        [Column("QUALIFICATION")]
        public string qualification { get; set; }
        [Column("DOCTORLICENCE")]
        public string doctorLicence { get; set; }
        [Column("CANCELTIME")]
        public DateTime? CancelTime { get; set; }
        [Column("UPTIME")]
        public DateTime? UpTime { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
    }
}
