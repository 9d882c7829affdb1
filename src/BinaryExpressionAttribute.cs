using System;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 表达式运算符特性
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = true)]
    public class BinaryExpressionAttribute : Attribute
    {
        /// <summary>
        /// 运算字段类型
        /// </summary>
        public EnumBinaryExpression EnumBinaryExp { get; set; }

        public BinaryExpressionAttribute(EnumBinaryExpression enumBinaryExpression)
        {
            EnumBinaryExp = enumBinaryExpression;
        }
    }

    /// <summary>
    /// 运算符类型
    /// </summary>
    public enum EnumBinaryExpression
    {
        /// <summary>
        /// Null is the result when a property has no attribute; both filter builders add no
        /// condition for it.
        /// </summary>
        Null = 0,

        Equal,

        Contains,


        /// <summary>
        /// A > B
        /// </summary>
        GreaterThan,

        /// <summary>
        /// A >= B
        /// </summary>
        GreaterThanOrEqual,

        /// <summary>
        /// A <![CDATA[<]]> B
        /// </summary>
        LessThan,

        /// <summary>
        /// A <![CDATA[<=]]> B
        /// </summary>
        LessThanOrEqual,

        /// <summary>
        /// A <![CDATA[<]]> B + 1
        /// </summary>
        LessThanAdd = 8,

        /// <summary>
        /// In has no case in either filter builder, so properties marked with it add no condition.
        /// </summary>
        In = 7
    }
}
