/*
 * Maps rows of table JQEMR_RECORDTEXT onto a mutable entity derived from Entity. Each string
 * property binds to the column named in its Column attribute, so the attribute text, not the
 * property name, must match the database.
 */
using BRIVOVIO.Model;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_RECORDTEXT")]
    public class JQEmr_RecordText : Entity
    {
        public JQEmr_RecordText() : base() { }

        /// <summary>
        /// 机构编码
        ///</summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }


        [Column("INPATIENTNO")]
        public String InpatientNo { get; set; }


        [Column("DOCID")]
        public String DocID { get; set; }


        [Column("EMRTEXT")]
        public String EmrText { get; set; }


        [Column("TEMPID")]
        public String TempID { get; set; }


        [Column("ELEMENTID")]
        public String ElementID { get; set; }


        [Column("ELEMENTNAME")]
        public String ElementName { get; set; }

    }
}
