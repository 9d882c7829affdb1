/*
 * Maps one row of dictionary table BASE_EHRDICT_IMPTYYPE. Each entry ties an org code to a special
 * type name and ID and to a plan code and name, and adds pinyin and wubi codes. Like the other
 * EHRDict classes it derives from EntityName, but it has no Range fields.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The table name is fixed here, so renaming the class leaves the mapped table unchanged.
    /// </summary>
    [Table("BASE_EHRDICT_IMPTYYPE")]
    public class Base_EHRDict_IMPTYype : EntityName
    {
        /// <summary>
        /// The constructor is empty, so every string stays null until set.
        /// </summary>
        public Base_EHRDict_IMPTYype()
        {

        }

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
        /// 社区编码 
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 防疫类型 
        /// </summary>
        [Column("SPECIALNAME")]
        public string SpecialName { get; set; }


        /// <summary>
        /// 防疫类型ID 
        /// </summary>
        [Column("SPECIALID")]
        public string SpecialID { get; set; }


        /// <summary>
        /// 计划编码 
        /// </summary>
        [Column("IMPID")]
        public string ImpID { get; set; }


        /// <summary>
        /// 计划名称 
        /// </summary>
        [Column("IMPNAME")]
        public string ImpName { get; set; }

    }
}
