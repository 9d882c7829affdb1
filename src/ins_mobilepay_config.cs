/*
 * Maps one row of INS_MOBILEPAY_CONFIG through Table and Column attributes. It keeps an
 * organisation's application IDs, application secrets, endpoint URLs, an API prefix and three
 * keys, all as plain strings. It has no behaviour, so any validation, decoding or formatting of
 * these values must be done by the code that reads them.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("INS_MOBILEPAY_CONFIG")]
    public class Ins_MobilePay_Config : Entity
    {
        public Ins_MobilePay_Config() : base()
        {
        }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("APPHOSCODE")]
        public string AppHosCode { get; set; }
        [Column("APPID")]
        public string AppID { get; set; }
        [Column("PLATAPPID")]
        public string PlatAppID { get; set; }
        /// <summary>
        /// Secret and key values are stored as ordinary strings in their own columns. Their format
        /// is not checked or converted here.
        /// </summary>
        [Column("APPSECRET")]
        public string AppSecret { get; set; }
        [Column("PLATAPPSECRET")]
        public string PlatAppSecret { get; set; }
        [Column("APIURL")]
        public string ApiUrl { get; set; }
        [Column("HISWEBURL")]
        public string HisWebUrl { get; set; }
        [Column("PLATPUBKEY")]
        public string PlatPubKey { get; set; }
        [Column("ORGPRIKEY")]
        public string OrgPriKey { get; set; }
        [Column("ORGPUBKEY")]
        public string OrgPubKey { get; set; }
        /// <summary>
        /// The prefix is kept separately from ApiUrl, so the code that builds request addresses
        /// decides how the two are joined.
        /// </summary>
        [Column("APIPREFIX")]
        public string ApiPrefix { get; set; }
    }
}
