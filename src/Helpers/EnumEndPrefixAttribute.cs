using System;

namespace BRIVOVIO.Common.Helpers
{
    /// <summary>
    /// 枚举成员的后缀长度特性
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class EnumEndPrefixAttribute : Attribute
    {
        /// <summary>
        /// 后缀长度
        /// </summary>
        public int EndPrefix { get; set; }

        public EnumEndPrefixAttribute(int endPrefix)
        {
            EndPrefix = endPrefix;
        }
    }
}
