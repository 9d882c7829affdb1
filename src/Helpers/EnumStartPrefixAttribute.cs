/*
 * Attaches a text value to an enum member, set through the constructor or the property;
 * AttributeUsage allows it on fields only.
 */
using System;

namespace BRIVOVIO.Common.Helpers
{
    /// <summary>
    /// 枚举成员的前缀特性
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class EnumStartPrefixAttribute : Attribute
    {
        /// <summary>
        /// 前缀
        /// </summary>
        public string StartPrefix { get; set; }

        public EnumStartPrefixAttribute(string startPrefix)
        {
            StartPrefix = startPrefix;
        }
    }
}
