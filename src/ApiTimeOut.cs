namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Const fields are copied into calling assemblies at compile time, so changing them requires
    /// recompiling.
    /// </summary>
    public  class ApiTimeOut
    {
        /// <summary>
        /// Api接口访问超时时间
        /// </summary>
        public const int Interface  = 10000;
        /// <summary>
        /// 业务方法访问超时时间
        /// </summary>
        public  const int Method = 5000;
        /// <summary>
        /// 页面业务处理
        /// </summary>
        public const int Api = 300;
    }
}
