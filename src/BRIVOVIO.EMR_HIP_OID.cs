/*
 * Maps one row of JQEMR_HIP_OID. Each row holds one OID entry with a key, a name, a code and a
 * description.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_HIP_OID")]
    public class JQEMR_HIP_OID : Entity
    {
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("PYM")]
        public string PYM { get; set; }
        [Column("WBM")]
        public string WBM { get; set; }
        //OID对应关键字
        [Column("OIDKEY")]
        public string OIDKey { get; set; }
        //OID名称
        [Column("OIDNAME")]
        public string OIDName { get; set; }
        /// <summary>
        /// OIDCode has the same column name as the one in JQEMR_HIP_OIDElement.
        /// </summary>
        [Column("OIDCODE")]
        public string OIDCode { get; set; }
        //OID描述
        [Column("OIDDESC")]
        public string OIDDesc { get; set; }

    }
}
