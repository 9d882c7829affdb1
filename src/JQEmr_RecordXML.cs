/*
 * Maps JQEMR_RECORDXML rows, pairing identifying string columns with a binary EmrXML payload.
 */
using BRIVOVIO.Model;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_RECORDXML")]
    public class JQEmr_RecordXML : Entity
    {
        public JQEmr_RecordXML() : base() { }

        /// <summary>
        /// 机构编码
        ///</summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

        [Column("DOCID")]
        public String DocID { get; set; }

        [Column("TEMPID")]
        public String TempID { get; set; }

        [Column("INPATIENTNO")]
        public String InpatientNo { get; set; }

        [Column("VERSION")]
        public String Version { get; set; }


        /// <summary>
        /// This class does no conversion on these bytes, and an unset value stays null.
        /// </summary>
        [Column("EMRXML")]
        public byte[] EmrXML { get; set; }


        /// <summary>
        /// This Int32 is not nullable, so a new instance carries 0 until it is set.
        /// </summary>
        [Column("INITTEMP")]
        public Int32 InitTemp { get; set; }

    }
}
