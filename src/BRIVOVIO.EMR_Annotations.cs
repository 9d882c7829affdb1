/*
 * Maps one row of JQEMR_ANNOTATIONS. The row ties annotation text to an inpatient number, a
 * document and a template, and records who last edited it and when. Two spare string columns and a
 * record state complete the row.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_ANNOTATIONS")]
    public class JQEmr_Annotations : Entity
    {
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        [Column("ANNOTATIONS")]
        public string Annotations { get; set; } 

        [Column("EDITORID")]
        public string EditorID { get; set; }

        /// <summary>
        /// EditTime is nullable, so a row can exist with no edit time.
        /// </summary>
        [Column("EDITTIME")]
        public DateTime? EditTime { get; set; }

        [Column("DOCID")]
        public string DocID { get; set; }  

        [Column("TEMPNAME")]
        public string TempName { get; set; }

        [Column("TEMPID")]
        public string TempID { get; set; }

        [Column("SPARE1")]
        public string Spare1 { get; set; } 

        [Column("SPARE2")]
        public string Spare2 { get; set; }

        /// <summary>
        /// RecordState is a non-nullable int, so a row saved without setting it carries 0.
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; } 
    }
}
