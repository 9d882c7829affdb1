/*
 * Lists three database kinds, valued 1 to 3, that GetWhereSql branches on.
 */
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 数据库类型
    /// </summary>
    public enum DatabaseType
    {
        SQLServer = 1,

        Oracle = 2,

        MySql = 3
    }
}
