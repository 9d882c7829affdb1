/*
 * Attaches an integer to an enum member, set through the constructor or the property;
 * AttributeUsage allows it on fields only.
 */
using System;

namespace BRIVOVIO.Common.Helpers
{
    /// <summary>
    /// 枚举成员的结尾前缀特性
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class EnumEndPrefixAttribute : Attribute
    {
        /// <summary>
        /// 结尾前缀
        /// </summary>
        public int EndPrefix { get; set; }

        public EnumEndPrefixAttribute(int endPrefix)
        {
            EndPrefix = endPrefix;
        }
    }
}
