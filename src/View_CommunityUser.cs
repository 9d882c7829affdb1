using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 用户管理网格表
    /// </summary>
    [Table("VIEW_COMMUNITYUSER")]
    public class View_CommunityUser:ViewEntity
    {
        /// <summary>
        /// Column names here are matched by the attribute, not the property name, so property
        /// casing can change freely.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 用户编码
        /// </summary>
        [Column("USERID")]
        public string UserID { get; set; }
        /// <summary>
        /// 网格编码
        /// </summary>
        [Column("COMMUNITYID")]
        public string CommunityID { get; set; }
        /// <summary>
        /// 网格名称
        /// </summary>
        [Column("COMMUNITYNAME")]
        public string CommunityName { get; set; }
        /// <summary>
        /// 排序号
        /// </summary>
        [Column("ORDERNO")]
        public int? OrderNo { get; set; }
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
