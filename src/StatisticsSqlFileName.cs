/*
 * Names statistics SQL files without extensions; the two register entries carry a /Sql/Oracle/
 * directory, while ChargeDrug is a bare file name.
 */
namespace BRIVOVIO.Common.Model
{
    public class StatisticsSqlFileName
    {
        /// <summary>
        /// 挂号接口统计科室
        /// </summary>
        public const string RegisterDept = "/Sql/Oracle/Statistics_Data_Register_Dept";

        /// <summary>
        /// 挂号接口统计医生
        /// </summary>
        public const string RegisterDoctor = "/Sql/Oracle/Statistics_Data_Register_Doctor";

        /// <summary>
        /// 药品统计
        /// </summary>
        public const string ChargeDrug = "Statistics_Charge_Drug";
    }
}
