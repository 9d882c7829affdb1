namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Api的Token验证
    /// </summary>
    public class ApiToken
    {
        /// <summary>
        /// Token
        /// </summary>
        public string access_token { get; set; }

        /// <summary>
        /// token过期时间
        /// </summary>
        public int expires_in { get; set; }

        /// <summary>
        /// Token类型
        /// </summary>
        public string token_type { get; set; }

        /// <summary>
        /// 刷新Token
        /// </summary>
        public string refresh_token { get; set; }

        /// <summary>
        /// ID 用户名
        /// </summary>
        public  string UserLoginID { get; set; } 
    }
}
