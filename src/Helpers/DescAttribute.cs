/*
 * Attaches free description text to an enum member; AttributeUsage allows it on fields only, and
 * it keeps the text as given.
 */
using System;

namespace BRIVOVIO.Common.Helpers
{
    /// <summary>
    /// 枚举成员的描述特性
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class DescAttribute : Attribute
    {
        /// <summary>
        /// 描述
        /// </summary>
        public string Desc { get; set; }

        public DescAttribute(string desc)
        {
            Desc = desc;
        }
    }
}
