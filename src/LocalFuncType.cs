using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Each value selects a local device or client function by number, from 1 to 16. Callers pass
    /// the number, so the existing values must not change.
    /// </summary>
    public enum LocalFuncType
    {
        /// <summary>
        /// 取社保卡
        /// </summary>
        [Description("取社保卡")]
        ReadCard = 1,

        /// <summary>
        /// 宁波医保交易
        /// </summary>
        [Description("宁波医保交易")]
        JQYB = 2,

        /// <summary>
        /// 硬件唯一码
        /// </summary>
        [Description("硬件唯一码")]
        DyHWCodec = 3,

        /// <summary>
        /// 收费目录核对码
        /// </summary>
        [Description("收费目录核对码")]
        DyHWInfo =4,

        /// <summary>
        /// 费用明细核对码
        /// </summary>
        [Description("费用明细核对码")]
        RevFYMXHDM = 5,

        /// <summary>
        /// 居民健康卡
        /// </summary>
        [Description("居民健康卡")]
        JMJKK = 6,

        /// <summary>
        /// LIS接口打印条码
        /// </summary>
        [Description("LIS接口打印条码")]
        LIS = 7,

        /// <summary>
        /// 获取ip地址
        /// </summary>
        [Description("获取ip地址")]
        GETIPMAC = 8,

        /// <summary>
        /// 宁波医保阳光用药
        /// </summary>
        [Description("宁波医保阳光用药")]
        NBYBYGYY = 9,

        /// <summary>
        /// 写医保数据 WriteNBYB
        /// </summary>
        [Description("写医保数据")]
        WRITENBYB = 10,
        /// <summary>
        /// 调取健康档案和随访
        /// </summary>
        [Description("调取健康档案和随访")]
        GetHealthInfo = 11,
        /// <summary>
        /// 调取慢病报卡
        /// </summary>
        [Description("调取慢病报卡")]
        MBBK=12,

        /// <summary>
        /// 读取身份证
        /// </summary>
        [Description("读取身份证")]
        ReadIDCard=13,

        /// <summary>
        /// 电子签名
        /// </summary>
        [Description("电子签名")]
        DZQM = 14,

        /// <summary>
        /// 化验服务器地址
        /// </summary>
        [Description("化验服务器地址")]
        WRITEXHLIS = 15,

        /// <summary>
        /// 收费报价器
        /// </summary>
        [Description("收费报价器")]
        Voice = 16,
    }
}
