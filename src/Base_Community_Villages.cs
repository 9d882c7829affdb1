using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Lists the villages that a community serves in one organization, one row per community and
    /// village pair. OrderNo is a string, so sorting by it is textual and "10" comes before "2".
    /// PYM and WBM hold the pinyin and Wubi input codes used for lookup.
    /// </summary>
    [Table("BASE_COMMUNITY_VILLAGES")]
    public class Base_Community_Villages : Entity
    {
        /// <summary>
        /// Parameterless constructor so the mapper can create an instance before filling the
        /// columns.
        /// </summary>
        public Base_Community_Villages()
        {

        }

        /// <summary>
        /// 社区卫生服务机构编码 
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 社区本身编码 
        /// </summary>
        [Column("SQBH")]
        public string SQBH { get; set; }

        /// <summary>
        /// 社区名称 
        /// </summary>
        [Column("SQMC")]
        public string SQMC { get; set; }

        /// <summary>
        /// 管辖的村/村委编码 
        /// </summary>
        [Column("ZRCBH")]
        public string ZRCBH { get; set; }

        /// <summary>
        /// 管辖的村/村委名称 
        /// </summary>
        [Column("ZRCMC")]
        public string ZRCMC { get; set; }

        /// <summary>
        /// 顺序号 
        /// </summary>
        [Column("ORDERNO")]
        public string OrderNo { get; set; }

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
    }
}
