using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps PATIENT_EMRELEMENT_DEPTWORD, department phrases under an element; SuperiorWordElementID
    /// links a child to its parent entry, and IsCommon is stored as an int flag.
    /// </summary>
    [Table("PATIENT_EMRELEMENT_DEPTWORD")]
    public class Patient_EmrElement_DeptWord : Entity
    {
        /// <summary>
        /// Parameterless constructor for the mapper.
        /// </summary>
        public Patient_EmrElement_DeptWord()
        {

        }

        /// <summary>
        /// 获取或设置  医疗机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 获取或设置  拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 获取或设置  五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 获取或设置  科室代码
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 获取或设置  科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// 获取或设置  元素ID
        /// </summary>
        [Column("ELEMENTID")]
        public string ElementID { get; set; }

        /// <summary>
        /// 获取或设置  元素名称
        /// </summary>
        [Column("ELEMENTNAME")]
        public string ElementName { get; set; }

        /// <summary>
        /// 获取或设置  词条显示
        /// </summary>
        [Column("WORDORDER")]
        public int WordOrder { get; set; }

        /// <summary>
        /// 获取或设置  上级词条元素ID
        /// </summary>
        [Column("SUPERIORWORDELEMENTID")]
        public string SuperiorWordElementID { get; set; }

        /// <summary>
        /// 获取或设置  是否是公共词条
        /// </summary>
        [Column("ISCOMMON")]
        public int IsCommon { get; set; }
    }
}
