/*
 * Maps JQEMR_TEMPCLASSDICT rows with the same columns as JQEMR_TEMPCLASS except SPARE1 and SPARE2.
 * The two are separate types, so a change to one is not reflected in the other.
 */
using BRIVOVIO.Model;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_TEMPCLASSDICT")]
    public class JQEMR_TempClassDict : Entity
    {
        public JQEMR_TempClassDict() : base() { }

        /// <summary>
        /// 机构编码
        ///</summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }


        [Column("PYM")]
        public String PYM { get; set; }


        [Column("WBM")]
        public String WBM { get; set; }


        [Column("TEMPGROUP")]
        public String TempGroup { get; set; }


        [Column("TEMPCLASSID")]
        public String TempClassID { get; set; }


        [Column("TEMPCLASSNAME")]
        public String TempClassName { get; set; }


        /// <summary>
        /// TheOrder and UseClass default to 0 when they are not set.
        /// </summary>
        [Column("THEORDER")]
        public Int32 TheOrder { get; set; }


        [Column("USECLASS")]
        public Int32 UseClass { get; set; }

    }
}
