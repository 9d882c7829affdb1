using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 报表 条件
    /// </summary>
    public enum StatisticsReportWhereType
    {
        /// <summary>
        /// 日期
        /// </summary>
        [Description("日期查询条件|--@dateWhere")]
        DateWhere = 1,

        /// <summary>
        /// 科室类型
        /// </summary>
        [Description("科室类型查询条件|--@deptTypeWhere")]
        DeptTypeWhere = 2,

        /// <summary>
        /// 科室
        /// </summary>
        [Description("科室查询条件|--@deptWhere")]
        DeptWhere = 3,


        /// <summary>
        /// 机构条件值
        /// </summary>
        [Description("机构条件值|@orgCode")]
        OrgCode = 4
    }
}
