/*
 * Maps one row of JQEMR_HIP_DIRECTORY. The row holds a directory's part, name, code and ID, plus
 * data sign and data source strings and a sort position.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_HIP_DIRECTORY")]
    public class JQEMR_HIP_Directory : Entity
    {
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("PYM")]
        public string PYM { get; set; }
        [Column("WBM")]
        public string WBM { get; set; }
        [Column("DIRPART")]
        public string DirPart { get; set; }
        [Column("DIRNAME")]
        public string DirName { get; set; }
        [Column("DIRCODE")]
        public string DirCode { get; set; }
        [Column("DIRID")]
        public string DirID { get; set; }
        [Column("DATASIGN")]
        public string DataSign { get; set; }
        [Column("DATASOURCE")]
        public string DataSource { get; set; }
        /// <summary>
        /// TheOrder is a non-nullable int that defaults to 0, and nothing here keeps it unique.
        /// </summary>
        [Column("THEORDER")]
        public int TheOrder { get; set; }
    }
}
