namespace BRIVOVIO.Common.Model
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using BRIVOVIO.Common.Entity;
    
    /// <summary>
    /// 公共字典
    /// </summary>
    [Table("BASE_DICT_RECORD")]
    public class Base_Dict_Record : Entity
    {
        /// <summary>
        /// Maps BASE_DICT_RECORD, a set of standard name and code pairs grouped by DictType. The
        /// grouping is by the DictType string, so it must match the value stored in BASE_DICT_TYPE
        /// exactly, or the records fall out of their type.
        /// </summary>
        public Base_Dict_Record(){}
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
        /// 名称
        /// <para>Nvarchar(150)</para>
        /// </summary>
        [Column("STANDARDNAME")]
        public string StandardName { get; set; }
        /// <summary>
        /// 代码
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("STANDARDCODE")]
        public string StandardCode { get; set; }
        /// <summary>
        /// 字典类型
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("DICTTYPE")]
        public string DictType { get; set; }
    }
}
