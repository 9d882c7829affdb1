namespace BRIVOVIO.Common.Model
{         
    /// <summary>
    /// 用户委托授权
    /// </summary>
    public enum TrustStateType
    {
        /// <summary>
        /// 待确认
        /// </summary>
        Apply =0,
      
        /// <summary>
        /// 同意
        /// </summary>
        Agree,

        /// <summary>
        /// 拒绝
        /// </summary>
        Refused,

        /// <summary>
        /// 结束
        /// </summary>
        End,
        /// <summary>
        /// 取消
        /// </summary>
        Cancel,
        /// <summary>
        /// 超出范围
        /// </summary>
        Out=9
    }
}
