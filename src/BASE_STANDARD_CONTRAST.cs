/*
 * Maps rows of the BASE_STANDARD_CONTRAST table, each a cross-reference under one project type. A
 * row puts a standard code and name, a dictionary item code and name, and a hospital item code and
 * name side by side, with the PYM and WBM codes alongside. Every one of the ten properties is a
 * string, so the class carries no numeric or date fields.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    ///标准码对照
    ///</summary>
    [Table("BASE_STANDARD_CONTRAST")]
    public class Base_Standard_Contrast : Entity
    {
        /// <summary>
        /// Leaves all ten strings null, including the three code pairs, so an instance matches
        /// nothing until it is filled.
        /// </summary>
        public Base_Standard_Contrast()
        {
        }

        /// <summary>
        /// 机构编号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        
        /// <summary>
        /// _自定义_PYM
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        
        /// <summary>
        /// _自定义_WBM
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        
        /// <summary>
        /// 项目类型
        /// </summary>
        [Column("PROJECTTYPE")]
        public string ProjectType { get; set; }
        
        /// <summary>
        /// 标准编码
        /// </summary>
        [Column("STANDARDCODE")]
        public string StandardCode { get; set; }
        
        /// <summary>
        /// 标准名称
        /// </summary>
        [Column("STANDARDNAME")]
        public string StandardName { get; set; }
        
        /// <summary>
        /// 字典项目名称
        /// </summary>
        [Column("DICTITEMNAME")]
        public string DictItemName { get; set; }
        
        /// <summary>
        /// 字典项目代码
        /// </summary>
        [Column("DICTITEMCODE")]
        public string DictItemCode { get; set; }
        
        /// <summary>
        /// 医院项目编码
        /// </summary>
        [Column("HOSITEMCODE")]
        public string HosItemCode { get; set; }
        
        /// <summary>
        /// 医院项目名称
        /// </summary>
        [Column("HOSITEMNAME")]
        public string HosItemName { get; set; }
        
    }
}
