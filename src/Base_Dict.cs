namespace BRIVOVIO.Common.Model
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using BRIVOVIO.Common.Entity;
    
    /// <summary>
    /// 公共字典
    /// </summary>
    [Table("BASE_DICT")]
    public class Base_Dict : Entity
    {
        /// <summary>
        /// Maps BASE_DICT, the general dictionary. DictItemCode allows 300 characters while
        /// StandardCode is noted at 64, so the two cannot be copied into each other freely.
        /// IsStandard and TheOrder are non-nullable int. A row never marked defaults to 0 for both,
        /// and the shown code does not link IsStandard to StandardCode being filled.
        /// </summary>
        public Base_Dict(){}
        /// <summary>
        /// 机构代码
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 拼音码
        /// <para>Nvarchar(32)</para>
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
        /// 五笔码
        /// <para>Nvarchar(32)</para>
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        /// <summary>
        /// 数据字典项目名称
        /// <para>Nvarchar(150)</para>
        /// </summary>
        [Column("DICTITEMNAME")]
        public string DictItemName { get; set; }
        /// <summary>
        /// 数据字典项目代码
        /// <para>Nvarchar(300)</para>
        /// </summary>
        [Column("DICTITEMCODE")]
        public string DictItemCode { get; set; }
        /// <summary>
        /// 说明
        /// <para>Nvarchar(250)</para>
        /// </summary>
        [Column("EXPLAIN")]
        public string Explain { get; set; }
        /// <summary>
        /// 标准码
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("STANDARDCODE")]
        public string StandardCode { get; set; }
        /// <summary>
        /// 是否标准
        /// <para>int</para>
        /// </summary>
        [Column("ISSTANDARD")]
        public int IsStandard { get; set; }
        /// <summary>
        /// 排序
        /// <para>int</para>
        /// </summary>
        [Column("THEORDER")]
        public int TheOrder { get; set; }
    }
}
