using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 告知及同意书【模板】实体
    /// </summary>
    [Table("DOC_SIGNAGREE_TEMP")]
    public class Doc_SignAgree_Temp : Entity
    {
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 成套告知ID
        /// </summary>
        [Column("AGREEID")]
        public string AgreeID { get; set; }
        /// <summary>
        /// 关联
        /// </summary>
        [Column("AGREETARGET")]
        public int AgreeTarget { get; set; }

        /// <summary>
        /// 告知知情书分类编码
        /// </summary>
        [Column("SIGNTYPEID")]
        public string SignTypeID { get; set; }

        /// <summary>
        /// 告知知情书分类名称
        /// </summary>
        [Column("SIGNTYPENAME")]
        public string SignTypeName { get; set; }

        /// <summary>
        /// 告知知情书内容
        /// </summary>
        [Column("SIGNCONTENT")]
        public string SignContent { get; set; }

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
        /// 排序
        /// </summary>
        [Column("THEORDER")]
        public Nullable<int> TheOrder { get; set; }

    }
}
