using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Code list table BASE_EHRDICT_GGZD. It has the same shape as the other EHRDict range tables:
    /// each row pairs a RangeCode with its name, value and description, scoped by Org_Code. PYM and
    /// WBM are the pinyin and Wubi codes for search. Name and key columns come from EntityName.
    /// </summary>
    [Table("BASE_EHRDICT_GGZD")]
    public class Base_EHRDict_Ggzd : EntityName
    {
        /// <summary>
        /// Parameterless constructor so the mapper can create an instance before filling the
        /// columns.
        /// </summary>
        public Base_EHRDict_Ggzd()
        {

        }

        /// <summary>
        /// 社区编码 
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 范围码 
        /// </summary>
        [Column("RANGECODE")]
        public string RangeCode { get; set; }

        /// <summary>
        /// 范围名 
        /// </summary>
        [Column("RANGENAME")]
        public string RangeName { get; set; }

        /// <summary>
        /// 范围概念值 
        /// </summary>
        [Column("RANGEVALUE")]
        public string RangeValue { get; set; }

        /// <summary>
        /// 编码描述 
        /// </summary>
        [Column("RANGEDESC")]
        public string RangeDesc { get; set; }

        /// <summary>
        /// 备注 
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }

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
