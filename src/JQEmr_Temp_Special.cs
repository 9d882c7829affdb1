/*
 * Maps the JQEMR_TEMP_SPECIAL table to an Entity subclass with four string columns, each bound by
 * its Column attribute, so a new instance has them all null until they are set.
 */
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_TEMP_SPECIAL")]
    public class JQEmr_Temp_Special : Entity
    {
        public JQEmr_Temp_Special() { }

        [Column("ORG_CODE")]
        public string Org_Code { set; get; }

        [Column("APPRANGE")]
        public string AppRange { set; get; }

        [Column("TEMPID")]
        public string TempID { set; get; }

        [Column("TEMPNAME")]
        public string TempName { set; get; }

    }
}
