/*
 * Attaches an integer to an enum member, set through the constructor or the property;
 * AttributeUsage allows it on fields only.
 */
using System;

namespace BRIVOVIO.Common.Helpers
{
    /// <summary>
    /// 枚举成员的数字长度特性
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class EnumNumberLenAttribute : Attribute
    {
        /// <summary>
        /// 数字长度
        /// </summary>
        public int NumberLen { get; set; }

        public EnumNumberLenAttribute(int numberLen)
        {
            NumberLen = numberLen;
        }
    }
}
