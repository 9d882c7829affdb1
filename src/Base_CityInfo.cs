/*
 * Maps rows of the BASE_CITYINFO table onto an Entity subclass, tying each property to its column
 * through a Column attribute. Every column here is read as a string, including the date and flag
 * columns.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 地区字典
    /// </summary>
    [Table("BASE_CITYINFO")]
    public class Base_CityInfo : Entity
    {
        /// <summary>
        /// Adds no setup, so every property starts out null until it is set.
        /// </summary>
        public Base_CityInfo()
        {

        }
        /// <summary>
        /// 机构代码
        /// </summary>
        /// <value>
        /// The org_ code.
        /// </value>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 拼音码
        /// </summary>
        /// <value>
        /// PYM.
        /// </value>
        [Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
        /// 五笔码
        /// </summary>
        /// <value>
        /// The WBM.
        /// </value>
        [Column("WBM")]
        public string WBM { get; set; }
        [Column("RGN_ID")]
        public string RGN_ID { get; set; }
        [Column("RGN_FULLNAME")]
        public string RGN_FULLNAME { get; set; }
        [Column("RGN_NAME")]
        public string RGN_NAME { get; set; }
        [Column("RGN_CODE")]
        public string RGN_CODE { get; set; }
        [Column("RGN_LAYER")]
        public string RGN_LAYER { get; set; }
        [Column("RGN_PARENT_ID")]
        public string RGN_PARENT_ID { get; set; }
        /// <summary>
        /// RGN_IS_LEAF and RGN_ACTIVE are strings, not int flags like IsUse on Base_Card_Type, so
        /// callers must compare them as text.
        /// </summary>
        [Column("RGN_IS_LEAF")]
        public string RGN_IS_LEAF { get; set; }
        [Column("RGN_ACTIVE")]
        public string RGN_ACTIVE { get; set; }
        [Column("RGN_CREATE_ID")]
        public string RGN_CREATE_ID { get; set; }
        /// <summary>
        /// This is held as a string rather than DateTime?, so any date parsing or ordering is left
        /// to callers.
        /// </summary>
        [Column("RGN_CREATE_DATE")]
        public string RGN_CREATE_DATE { get; set; }
        /// <summary>
        /// This maps a separate column from Org_Code above, and the two may hold different values.
        /// </summary>
        [Column("CREATE_ORG_CODE")]
        public string CREATE_ORG_CODE { get; set; }
        [Column("INPUTCODE1")]
        public string INPUTCODE1 { get; set; }
        [Column("INPUTCODE2")]
        public string INPUTCODE2 { get; set; }
    }
}
