/*
 * Holds one row of JQEMR_RECORDVALUE as a mutable entity derived from Entity. Every property is a
 * string mapped by its Column attribute.
 */
using BRIVOVIO.Model;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_RECORDVALUE")]
    public class JQEmr_RecordValue : Entity
    {
        public JQEmr_RecordValue() : base() { }

        /// <summary>
        /// 机构编码
        ///</summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

        /// <summary>
        /// PYM and WBM are stored exactly as assigned; nothing in this class derives them from
        /// ItemName or any other property.
        /// </summary>
        [Column("PYM")]
        public String PYM { get; set; }

        [Column("WBM")]
        public String WBM { get; set; }

        [Column("PATIENTID")]
        public String PatientID { get; set; }

        [Column("INPATIENTNO")]
        public String InpatientNo { get; set; }


        [Column("ITEMID")]
        public String ItemID { get; set; }


        [Column("TEXTVALUE")]
        public String TextValue { get; set; }


        [Column("ITEMNAME")]
        public String ItemName { get; set; }


        [Column("DOCID")]
        public String DocID { get; set; }


        [Column("ELEMENTID")]
        public String ElementID { get; set; }


        [Column("TEMPID")]
        public String TempID { get; set; }


        /// <summary>
        /// ContrastID is a plain string column, and this class declares no link from it to another
        /// entity.
        /// </summary>
        [Column("CONTRASTID")]
        public String ContrastID { get; set; }

    }
}
