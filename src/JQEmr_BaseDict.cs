using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 监护系统常用字典
    /// </summary>
    [Table("JQEMR_BASEDICT")]
    public class JQEmr_BaseDict : Entity
    {
        /// <summary>
        /// Each row is one dictionary entry, with the code in ItemID and the display text in
        /// ItemName. Apprange limits where the entry is offered. PYM and WBM hold pinyin and wubi
        /// input codes for lookup. The constructor sets nothing, so every string column starts as
        /// null.
        /// </summary>
        public JQEmr_BaseDict()
        {
        }



        /// <summary>
        /// 系统ID
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        /// <summary>
        /// 适用范围
        /// </summary>
        [Column("APPRANGE")]
        public string Apprange { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }
        /// <summary>
        /// SPARE1
        /// </summary>
        [Column("SPARE1")]
        public string Spare1 { get; set; }
        /// <summary>
        /// SPARE2
        /// </summary>
        [Column("SPARE2")]
        public string Spare2 { get; set; }
        /// <summary>
        /// SPARE3
        /// </summary>
        [Column("SPARE3")]
        public string Spare3 { get; set; }
    }
}
