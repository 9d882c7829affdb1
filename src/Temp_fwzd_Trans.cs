/*
 * Maps TEMP_FWZD_TRANS rows that pair an organisation code with ORG_NAME, ORG_FWCODE and ORG_FWBH
 * strings, all nullable text with no checks in this class.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("TEMP_FWZD_TRANS")]
    public class Temp_fwzd_Trans:Entity
    {
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("ORG_NAME")]
        public string ORG_Name { get; set; }
        [Column("ORG_FWCODE")]
        public string ORG_FWCode { get; set; }
        [Column("ORG_FWBH")]
        public string ORG_FWBH { get; set; }
    }
}
