using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 第三方医保政策信息
    /// </summary>
    [Table("THIRD_INSHOME_POLICY")]
    public class Third_InsHome_Policy : Entity
    {
        /// <summary>
        /// Org_Code
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// PYM
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
        /// WBM
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        /// <summary>
        /// 政策名称
        /// </summary>
        [Column("POLICYNAME")]
        public string PolicyName { get; set; }
        /// <summary>
        /// 政策ID 唯一标识
        /// </summary>
        [Column("POLICYID")]
        public string PolicyID { get; set; }
        /// <summary>
        /// 政策标题
        /// </summary>
        [Column("POLICYTITLE")]
        public string PolicyTitle { get; set; }
        /// <summary>
        /// 政策内容
        /// </summary>
        [Column("POLICYCONTENT")]
        public string PolicyContent { get; set; }
    }
}
