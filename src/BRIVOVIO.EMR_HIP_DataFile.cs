/*
 * Maps one row of JQEMR_HIP_DATAFILE. Each row names a data file, places it under a directory
 * through DirID and DirName, and carries two int flags.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_HIP_DATAFILE")]
    public class JQEMR_HIP_DataFile : Entity
    {
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("PYM")]
        public string PYM { get; set; }
        [Column("WBM")]
        public string WBM { get; set; }
        [Column("DATAFILEID")]
        public string DataFileID { get; set; }
        [Column("DATAFILENAME")]
        public string DataFileName { get; set; }
        /// <summary>
        /// DirID and DirName repeat the columns of JQEMR_HIP_Directory, so a copied name here does
        /// not follow a later rename.
        /// </summary>
        [Column("DIRID")]
        public string DirID { get; set; }
        [Column("DIRNAME")]
        public string DirName { get; set; }
        /// <summary>
        /// IsInHos and IsOutHos are separate ints, so both can be set at once and neither is
        /// limited to 0 or 1.
        /// </summary>
        [Column("ISINHOS")]
        public int IsInHos { get; set; }
        [Column("ISOUTHOS")]
        public int IsOutHos { get; set; }

    }
}
