namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 序列号表
    /// </summary>
    public class SysSequenNum
    {
        /// <summary>
        /// 序列名称
        /// </summary>
        public string SequenNum { get; set; }

        /// <summary>
        /// 当前序列值
        /// </summary>
        public string SequenValue { get; set; }
    }
}
