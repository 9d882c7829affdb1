using BRIVOVIO.Common.Helpers;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 函数返回值
    /// </summary>
    public class FunctionResult
    {
        /// <summary>
        /// 构造
        /// </summary>
        public FunctionResult() { }

        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="code">错误码</param>
        /// <param name="message">消息</param>
        /// <param name="data">返回数据</param>
        /// <param name="dto">第二数据对象</param>
        public FunctionResult(int code, string message, object data = null, object dto = null)
        {
            this.Code = code;
            this.Message = message;
            this.Data = data;
            this.Dto = dto;
        }
        /// <summary>
        /// 代码
        /// 0-成功
        /// 1-数据未找到
        /// 11-扣费成功 已打印发票
        /// </summary>
        public int Code { get; set; }
        /// <summary>
        /// 提示消息
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        /// 返回数据
        /// </summary>
        public object Data { get; set; }

        /// <summary>
        /// 第二数据对象
        /// </summary>
        public object Dto { get; set; }

        /// <summary>
        /// 转换类型
        /// </summary>
        /// <typeparam name="T">类型</typeparam>
        /// <param name="data">数据</param>
        /// <returns></returns>
        public static T GetData<T>(object data)
        {
            // Same round-trip conversion as ApiResult.GetData: any exception yields default(T).
            try
            {
                return SerializeHelper.Deserialize<T>(SerializeHelper.Serialize<object>(data, "yyyy-MM-dd HH:mm:ss", false, false));
            }
            catch
            {
                return default;
            }
        }
    }

    /// <summary>
    /// 返回描述类型
    /// </summary>
    public enum ResultType
    {
        /// <summary>
        /// Code is a plain int, so cast when assigning, e.g. (int)ResultType.DataIsNull gives 1.
        /// </summary>
        [System.ComponentModel.Description("返回成功")]
        OK=0,

        [System.ComponentModel.Description("数据未找到")]
        DataIsNull =1,

        [System.ComponentModel.Description("字典")]
        Dict =2
    }
}
