namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 用于Rlace Api 传参 sql时使用
    /// </summary>
    public class SqlParam
    {
        /// <summary>
        /// 参数名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 参数值
        /// </summary>
        public object Value { get; set; }

        /// <summary>
        /// 参数类型
        /// </summary>
        public ExecSqlEntityType Type { get; set; }
    }

    /// <summary>
    /// 参数类型
    /// </summary>
    public enum ExecSqlEntityType
    {
        /// <summary>
        /// 等于
        /// </summary>
        Equals = 1,

        /// <summary>
        /// 在这些参数中 In :("","","")
        /// </summary>
        In = 2
    }
}
