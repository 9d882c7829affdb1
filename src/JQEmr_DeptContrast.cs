using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 科室对照
    /// </summary>
    [Table("JQEMR_DEPTCONTRAST")]
    public class JQEmr_DeptContrast : Entity
    {
        /// <summary>
        /// Maps a department in this system, DeptID, to its counterpart in the hospital information
        /// system, HisDeptID. Both sides keep their own name copies, so either name can go stale
        /// independently of the codes. Nothing here enforces that the mapping is one-to-one.
        /// </summary>
        public JQEmr_DeptContrast()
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
        /// HIS科室编码
        /// </summary>
        [Column("HISDEPTID")]
        public string HisDeptID { get; set; }
        /// <summary>
        /// HIS科室名称
        /// </summary>
        [Column("HISDEPTNAME")]
        public string HisDeptName { get; set; }
        /// <summary>
        /// 科室类型
        /// </summary>
        [Column("DEPTTYPE")]
        public int DeptType { get; set; }
    }
}
