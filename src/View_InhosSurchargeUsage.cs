/*
 * Maps a row of the VIEW_INHOSSURCHARGEUSAGE database view onto a plain object through Table and
 * Column attributes. A row holds a usage with its name, short name and code columns, plus an
 * IsHasExist int flag.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_INHOSSURCHARGEUSAGE")]
    public class View_InhosSurchargeUsage : ViewEntity
    {
        public View_InhosSurchargeUsage()
        {
        }
        /// <summary>
        /// ID is a string here, unlike the int ID of the other views.
        /// </summary>
        [Column("ID")]
        public string ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("USAGEID")]
        public string UsageID { get; set; }

        [Column("ISHASEXIST")]
        public int IsHasExist { get; set; }

        [Column("USAGENAME")]
        public string UsageName { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        [Column("SIMPLECODE")]
        public string SimpleCode { get; set; }

        [Column("SHORTNAME")]
        public string ShortName { get; set; }
    }
}
