/*
 * Maps NBRHIP_TRAN_URL rows holding a Url string and a remark under a UrlID and organisation code,
 * alongside PYM and WBM columns. The Url value is stored as plain text and is not checked as a
 * URI.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("NBRHIP_TRAN_URL")]
    public class NBRHIP_Tran_Url : Entity
    {
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("PYM")]
        public string PYM { get; set; }
        [Column("WBM")]
        public string WBM { get; set; }
        [Column("URLID")]
        public string UrlID { get; set; }
        [Column("URL")]
        public string Url { get; set; }
        [Column("REMARK")]
        public string Remark { get; set; }
    }
}
