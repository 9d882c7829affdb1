using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{ 
    /// <summary>
    /// Maps this class to VIEW_SURCHARGEUSAGE, the order usages used for surcharges. PYM, WBM and
    /// SimpleCode are lookup codes for searching by input.
    /// </summary>
    [Table("VIEW_SURCHARGEUSAGE")]
    public class View_SurchargeUsage : ViewEntity
	{
        /// <summary>
        /// A string here, unlike the int ID in the other views, so keys from this view cannot be
        /// compared directly with them.
        /// </summary>
        [Column("ID")]
        public string ID { get; set; }

        /// <summary>
        ///医院机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }


        /// <summary>
        ///医嘱用法编码
        /// </summary>
        [Column("USAGEID")]
        public string UsageID { get; set; }


        /// <summary>
        ///是否存在
        /// </summary>
        [Column("ISHASEXIST")]
        public int IsHasExist { get; set; }


        /// <summary>
        ///医嘱用法名称
        /// </summary>
        [Column("USAGENAME")]
        public string UsageName { get; set; }


        /// <summary>
        ///拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }


        /// <summary>
        ///五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }


        /// <summary>
        ///简码
        /// </summary>
        [Column("SIMPLECODE")]
        public string SimpleCode { get; set; }

        /// <summary>
        ///简称
        /// </summary>
        [Column("SHORTNAME")]
        public string ShortName { get; set; }
    }
}
