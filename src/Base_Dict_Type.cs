namespace BRIVOVIO.Common.Model
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using BRIVOVIO.Common.Entity;
    
    /// <summary>
    /// 自定义字典类型
    /// </summary>
    [Table("BASE_DICT_TYPE")]
    public class Base_Dict_Type : Entity
    {
        /// <summary>
        /// Maps BASE_DICT_TYPE, the list of custom dictionary types. DictType is the string value
        /// that BASE_DICT_RECORD rows group under. Changing it here does not carry over to existing
        /// records.
        /// </summary>
        public Base_Dict_Type(){}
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
        /// 字典类型
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("DICTTYPE")]
        public string DictType { get; set; }
    }
}
