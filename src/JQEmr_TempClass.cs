/*
 * Maps JQEMR_TEMPCLASS rows: a TempClassID and name under a TempGroup string, with PYM and WBM
 * codes, two spare string columns, a TheOrder integer and a UseClass code.
 */
using BRIVOVIO.Model;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_TEMPCLASS")]
    public class JQEMR_TempClass : Entity
    {
        public JQEMR_TempClass() : base() { }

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
        /// Spare1 and Spare2 are untyped strings, and this class gives them no fixed meaning.
        /// </summary>
        [Column("SPARE1")]
        public String Spare1 { get; set; }


        [Column("SPARE2")]
        public String Spare2 { get; set; }


        [Column("THEORDER")]
        public Int32 TheOrder { get; set; }


        /// <summary>
        /// UseClass shares its column name with JQEmr_Temp, whose comment lists codes 1 to 6, but
        /// nothing here enforces that range.
        /// </summary>
        [Column("USECLASS")]
        public Int32 UseClass { get; set; }

    }
}
