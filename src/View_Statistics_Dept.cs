using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 统计控制一组视图实体对象
    /// </summary>
    [Table("VIEW_STATISTICS_DEPT")]
    public class View_Statistics_Dept : ViewEntity
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 所属机构
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 科室类别ID
        /// </summary>
        [Column("DEPTTYPEID")]
        public string DeptTypeID { get; set; }

        /// <summary>
        /// 科室代码
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// 是否逻辑删除(1是0否)
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        [Column("ORDERNO")]
        public int? OrderNo { get; set; }
        

        /// <summary>
        /// 所属大科
        /// </summary>
        [Column("BIGDEPTNAME")]
        public string BigDeptName { get; set; }   


        /// <summary>
        /// 构造函数
        /// </summary>
        public View_Statistics_Dept(){}
    }
}
