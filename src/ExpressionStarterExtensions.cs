/*
 * Turns a filter object into query conditions in two ways, both driven by the
 * BinaryExpressionAttribute on the filter's properties as read by GetEnumBinary.
 * GetWhereExpression ANDs LINQ predicates onto a LinqKit ExpressionStarter for an entity type. It
 * handles only equality and substring matches, and only on properties that also exist on the
 * entity. GetWhereSql appends " AND ..." text clauses to a SQL where string, with per-database
 * syntax for Oracle, SQL Server and MySQL. It also supports range comparisons, whose column names
 * come from stripping BEG or END from the property name. Properties that are null or unmarked
 * contribute nothing.
 */
using LinqKit;
using System;
using System.Linq.Expressions;
using System.Reflection;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 扩展Expression
    /// </summary>
    public static class ExpressionStarterExtensions
    {
        /// <summary>
        /// Parameters实体类属性上含有特性BinaryExpressionAttribute
        /// </summary>
        /// <typeparam name="TEntity">实体类型</typeparam>
        /// <typeparam name="Parameters">Parameters类型</typeparam>
        /// <param name="expressionStarter">Expression表达式</param>
        /// <param name="parameters">参数实例</param>
        /// <returns></returns>
        public static ExpressionStarter<TEntity> GetWhereExpression<TEntity, Parameters>(this ExpressionStarter<TEntity> expressionStarter, Parameters parameters)
        {
            // One parameter expression is built for the entity and reused by every lambda below,
            // so all ANDed predicates refer to the same entity variable.
            var parameter = Expression.Parameter(typeof(TEntity));
            var entityType = typeof(TEntity);
            // Reads the declared public properties of Parameters via typeof, so properties that
            // exist only on a derived runtime type of the argument are not visited.
            foreach (PropertyInfo item in typeof(Parameters).GetProperties())
            {
                var value = item.GetValue(parameters, null);
                // A null value means no filter. Non-nullable value types are never null, so an int
                // property left at 0 still adds a condition such as Field == 0 when marked Equal.
                if (value != null)
                {
                    // The filter property needs a same-named property on TEntity, matched
                    // case-sensitively; otherwise it is ignored. This lets one filter class carry
                    // fields the entity lacks.
                    if (entityType.GetProperty(item.Name) != null)
                    {
                        // Only Equal and Contains are handled here; every other operator,
                        // including the range ones GetWhereSql supports, adds no predicate.
                        switch (GetEnumBinary(item))
                        {
                            case EnumBinaryExpression.Equal:
                                {
                                    var member = Expression.PropertyOrField(parameter, item.Name);
                                    // Expression.Equal needs both sides to have the same type, so
                                    // the boxed value is converted to the member's type. For
                                    // example, an int filter value 5 against an int? member
                                    // becomes Convert(5, int?). A value with no conversion to that
                                    // type makes Expression.Convert throw.
                                    var constant = Expression.Convert(Expression.Constant(value), member.Type);
                                    var body = Expression.Equal(member, constant);
                                    expressionStarter = expressionStarter.And(Expression.Lambda<Func<TEntity, bool>>(body, parameter));
                                    break;
                                }
                            case EnumBinaryExpression.Contains:
                                {
                                    var member = Expression.PropertyOrField(parameter, item.Name);
                                    // Builds member.Contains(value) using string.Contains(string).
                                    // The entity member must be a string, and Expression.Constant
                                    // with typeof(string) throws if the filter value is not a
                                    // string.
                                    MethodInfo method = typeof(string).GetMethod("Contains", new Type[] { typeof(string) });
                                    ConstantExpression constant = Expression.Constant(value, typeof(string));
                                    MethodCallExpression call = Expression.Call(member, method, constant);
                                    expressionStarter = expressionStarter.And(Expression.Lambda<Func<TEntity, bool>>(call, parameter));
                                    break;
                                }
                        }
                    }
                }
            }
            // Returns the starter with zero or more predicates ANDed on; if no property qualifies,
            // it comes back as passed in.
            return expressionStarter;
        }

        /// <summary>
        /// 获取Parameters参数类型
        /// </summary>
        /// <param name="property"></param>
        /// <returns></returns>
        private static EnumBinaryExpression GetEnumBinary(PropertyInfo property)
        {
            // Looks up the BinaryExpressionAttribute, inherited ones included. A property without
            // it maps to EnumBinaryExpression.Null, which neither switch handles, so unmarked
            // properties never filter.
            BinaryExpressionAttribute binaryExpressionAttr = (BinaryExpressionAttribute)Attribute.GetCustomAttribute(property, typeof(BinaryExpressionAttribute));
            return binaryExpressionAttr?.EnumBinaryExp ?? EnumBinaryExpression.Null;
        }

        /// <summary>
        ///  根据属性生成sql
        /// </summary>
        /// <typeparam name="Parameters"></typeparam>
        /// <param name="sqlWhere"></param>
        /// <param name="parameters"></param>
        /// <param name="databaseType">数据库类型</param>
        /// <returns></returns>
        public static string GetWhereSql<Parameters>(this string sqlWhere, Parameters parameters, DatabaseType databaseType = DatabaseType.Oracle)
        {
            // sqlWhere is only appended to, so the caller supplies any leading WHERE or base
            // condition. A null sqlWhere behaves as empty text under string concatenation.
            Type type = typeof(Parameters);
            foreach (PropertyInfo item in typeof(Parameters).GetProperties())
            {
                var value = item.GetValue(parameters, null);
                if (value != null)
                {
                    // The value's ToString() text is what goes into most clauses, so its format
                    // for dates and numbers follows the current culture.
                    var sqlValue = value.ToString();
                    if (databaseType == DatabaseType.MySql)
                    {
                        // MySQL string literals treat backslash as an escape character, so it is
                        // doubled for MySQL only; for example, a\b becomes a\\b.
                        sqlValue = sqlValue?.Replace("\\", "\\\\");
                    }
                    // Single quotes are doubled for every database, so it's is written as 'it''s'
                    // inside the quoted literal.
                    sqlValue = sqlValue?.Replace("'", "''");
                    if (type.GetProperty(item.Name) != null)
                    {
                        switch (GetEnumBinary(item))
                        {
                            case EnumBinaryExpression.Equal:
                                // This lower-cased full-name test also matches DateTime?, because
                                // the nullable's full name embeds System.DateTime; the int32 test
                                // below matches int? the same way.
                                if (item.PropertyType.FullName.ToLower().Contains("datetime"))
                                {
                                    if (databaseType == DatabaseType.Oracle)
                                    {
                                        // Oracle compares against a date built from the yyyy-MM-dd
                                        // text, so any time part of the filter value is dropped
                                        // and the comparison is against midnight of that day.
                                        sqlWhere += $" AND {item.Name}=TO_DATE('{Convert.ToDateTime(value).ToString("yyyy-MM-dd")}','YYYY-MM-DD')";
                                    }
                                    else if (databaseType == DatabaseType.SQLServer)
                                    {
                                        // SQL Server and MySQL instead receive the raw ToString()
                                        // text of the date, time included.
                                        sqlWhere += $" AND {item.Name}='{sqlValue}'";
                                    }
                                    else if (databaseType == DatabaseType.MySql)
                                    {
                                        sqlWhere += $" AND {item.Name}='{sqlValue}'";
                                    }
                                }
                                else if (item.PropertyType.FullName.ToLower().Contains("int32"))
                                {
                                    if (databaseType == DatabaseType.Oracle)
                                    {
                                        // Null column values are read as 0 before comparing with
                                        // the quoted number, so a filter value of 0 also matches
                                        // rows where the column is null. Each database uses its
                                        // own null function: NVL, ISNULL or IFNULL.
                                        sqlWhere += $" AND NVL({item.Name},0)='{sqlValue}'";
                                    }
                                    else if (databaseType == DatabaseType.SQLServer)
                                    {
                                        sqlWhere += $" AND ISNULL({item.Name},0)='{sqlValue}'";
                                    }
                                    else if (databaseType == DatabaseType.MySql)
                                    {
                                        sqlWhere += $" AND IFNULL({item.Name},0)='{sqlValue}'";
                                    }
                                }
                                else
                                {
                                    // Every other type, such as strings and decimals, becomes a
                                    // plain quoted equality on the property name as column.
                                    sqlWhere += $" AND {item.Name}='{sqlValue}'";
                                }
                                break;
                            case EnumBinaryExpression.Contains:
                                {
                                    // Substring match on the property name as column. Percent and
                                    // underscore inside the value are not escaped and keep their
                                    // LIKE wildcard meaning.
                                    sqlWhere += $" AND {item.Name} like '%{sqlValue}%'";
                                    break;
                                }
                            case EnumBinaryExpression.GreaterThan:
                                {
                                    // Range operators take the column name from the property name
                                    // upper-cased with every "BEG" removed; for example,
                                    // CreateTimeBeg becomes CREATETIME. On Oracle only DateTime
                                    // properties are handled, so an Oracle range filter on a
                                    // non-date property adds nothing.
                                    if (item.PropertyType.FullName.ToLower().Contains("datetime") && databaseType == DatabaseType.Oracle)
                                    {
                                        sqlWhere += $" AND {item.Name.ToUpper().Replace("BEG", "")} > TO_DATE('{Convert.ToDateTime(value).ToString("yyyy-MM-dd")}','YYYY-MM-DD')";
                                    }
                                    else if (databaseType == DatabaseType.SQLServer)
                                    {
                                        sqlWhere += $" AND {item.Name.ToUpper().Replace("BEG", "")} > '{sqlValue}'";
                                    }
                                    else if (databaseType == DatabaseType.MySql)
                                    {
                                        sqlWhere += $" AND {item.Name.ToUpper().Replace("BEG", "")} > '{sqlValue}'";
                                    }
                                    break;
                                }
                            case EnumBinaryExpression.GreaterThanOrEqual:
                                {
                                    if (item.PropertyType.FullName.ToLower().Contains("datetime") && databaseType == DatabaseType.Oracle)
                                    {
                                        sqlWhere += $" AND {item.Name.ToUpper().Replace("BEG", "")} >= TO_DATE('{Convert.ToDateTime(value).ToString("yyyy-MM-dd")}','YYYY-MM-DD')";
                                    }
                                    else if (databaseType == DatabaseType.SQLServer)
                                    {
                                        sqlWhere += $" AND {item.Name.ToUpper().Replace("BEG", "")} >= '{sqlValue}'";
                                    }
                                    else if (databaseType == DatabaseType.MySql)
                                    {
                                        sqlWhere += $" AND {item.Name.ToUpper().Replace("BEG", "")} >= '{sqlValue}'";
                                    }
                                    break;
                                }
                            case EnumBinaryExpression.LessThan:
                                {
                                    if (item.PropertyType.FullName.ToLower().Contains("datetime") && databaseType == DatabaseType.Oracle)
                                    {
                                        // Upper bounds strip "END" instead, and Replace removes it
                                        // anywhere in the name, so SendDateEnd becomes SDATE
                                        // rather than SENDDATE.
                                        sqlWhere += $" AND {item.Name.ToUpper().Replace("END", "")} < TO_DATE('{Convert.ToDateTime(value).ToString("yyyy-MM-dd")}','YYYY-MM-DD')";
                                    }
                                    else if (databaseType == DatabaseType.SQLServer)
                                    {
                                        sqlWhere += $" AND {item.Name.ToUpper().Replace("END", "")} < '{sqlValue}'";
                                    }
                                    else if (databaseType == DatabaseType.MySql)
                                    {
                                        sqlWhere += $" AND {item.Name.ToUpper().Replace("END", "")} < '{sqlValue}'";
                                    }
                                    break;
                                }
                            case EnumBinaryExpression.LessThanOrEqual:
                                {
                                    if (item.PropertyType.FullName.ToLower().Contains("datetime") && databaseType == DatabaseType.Oracle)
                                    {
                                        sqlWhere += $" AND {item.Name.ToUpper().Replace("END", "")} <= TO_DATE('{Convert.ToDateTime(value).ToString("yyyy-MM-dd")}','YYYY-MM-DD')";
                                    }
                                    else if (databaseType == DatabaseType.SQLServer)
                                    {
                                        sqlWhere += $" AND {item.Name.ToUpper().Replace("END", "")} <= '{sqlValue}'";
                                    }
                                    else if (databaseType == DatabaseType.MySql)
                                    {
                                        sqlWhere += $" AND {item.Name.ToUpper().Replace("END", "")} <= '{sqlValue}'";
                                    }
                                    break;
                                }
                            case EnumBinaryExpression.LessThanAdd:
                                {
                                    // Makes an end date inclusive: the value is moved forward one
                                    // day, cut to yyyy-MM-dd and compared with <. An end value at
                                    // any time on day D therefore keeps every row up to the end of
                                    // day D. Here SQL Server and MySQL also use the formatted date
                                    // rather than the ToString() text, and a value
                                    // Convert.ToDateTime cannot read throws.
                                    if (item.PropertyType.FullName.ToLower().Contains("datetime") && databaseType == DatabaseType.Oracle)
                                    {
                                        sqlWhere += $" AND {item.Name.ToUpper().Replace("END", "")} < TO_DATE('{Convert.ToDateTime(value).AddDays(1).ToString("yyyy-MM-dd")}','YYYY-MM-DD')";
                                    }
                                    else if (databaseType == DatabaseType.SQLServer)
                                    {
                                        sqlWhere += $" AND {item.Name.ToUpper().Replace("END", "")} < '{Convert.ToDateTime(value).AddDays(1).ToString("yyyy-MM-dd")}'";
                                    }
                                    else if (databaseType == DatabaseType.MySql)
                                    {
                                        sqlWhere += $" AND {item.Name.ToUpper().Replace("END", "")} < '{Convert.ToDateTime(value).AddDays(1).ToString("yyyy-MM-dd")}'";
                                    }
                                    break;
                                }
                        }
                    }
                }
            }
            // Returns the input text with one " AND ..." clause appended for each property that
            // produced one.
            return sqlWhere;
        }
    }
}
