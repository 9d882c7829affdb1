/*
 * Turns an enum value into display text by reading the System.ComponentModel Description attribute
 * on the member the value names, and falls back to the member name.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace BRIVOVIO.Common.Helpers
{
    /// <summary>
    /// 枚举帮助类
    /// </summary>
    public static class EnumHelper
    {
        /// <summary>
        /// 获取枚举成员的Description，没有时返回成员名
        /// </summary>
        /// <param name="value">枚举值</param>
        /// <returns></returns>
        public static string GetEnumDescription(Enum value)
        {
            string name = value.ToString();
            // GetField finds nothing for an undefined value or a combination of flags, because
            // ToString then gives digits or a comma list; that text is returned as it is.
            FieldInfo field = value.GetType().GetField(name);
            DescriptionAttribute attribute = field == null ? null : (DescriptionAttribute)Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute));
            return attribute?.Description ?? name;
        }
    }
}
