using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 统计控制一组视图实体对象
    /// </summary>
    [Table("VIEW_STATISTICS_DEPTUSER")]
    public class View_Statistics_DeptUser : ViewEntity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public View_Statistics_DeptUser() { }

		/// <summary>
        /// 唯一ID
        /// </summary>
        [Column("ID")]
        public Int32 ID { get; set; }

        /// <summary>
        /// 统计项ID
        /// </summary>
        [Column("SID")]
        public Int32? SID { get; set; }

		/// <summary>
        /// 所属机构
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

		/// <summary>
        /// 系统唯一ID
        /// </summary>
        [Column("SYSUNIQUEID")]
        public String SysUniqueID { get; set; }

		/// <summary>
        /// 操作员工号
        /// </summary>
        [Column("USERID")]
        public String UserID { get; set; }

		/// <summary>
        /// 操作员姓名
        /// </summary>
        [Column("USERNAME")]
        public String UserName { get; set; }

		/// <summary>
        /// 记录状态 [1:新增；2:修改；3:删除；4:停用]
        /// </summary>
        [Column("RECORDSTATE")]
        public Int32 RecordState { get; set; }

		/// <summary>
        /// 统计科室代码
        /// </summary>
        [Column("STATISTICSDEPTID")]
        public String StatisticsDeptID { get; set; }

		/// <summary>
        /// 统计科室名称
        /// </summary>
        [Column("STATISTICSDEPTNAME")]
        public String StatisticsDeptName { get; set; }


        /// <summary>
        /// 统计科室类型
        /// </summary>
        [Column("STATISTICSDEPTTYPE")]
        public String StatisticsDeptType { get; set; }
    }
}
