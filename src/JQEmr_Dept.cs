using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 科室
    /// </summary>
    [Table("JQEMR_DEPT")]
    public class JQEmr_Dept : Entity
    {
        /// <summary>
        /// Department list for this system. DeptType is a non-nullable int with no values listed
        /// here, so an unset row reads as 0. PYM and WBM support lookup by pinyin or wubi codes.
        /// </summary>
        public JQEmr_Dept()
        {
        }



        /// <summary>
        /// 系统ID
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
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
        /// 科室编码
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        /// <summary>
        /// 科室类型
        /// </summary>
        [Column("DEPTTYPE")]
        public int DeptType { get; set; }
    }
}
