namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Kind of code generated for dictionary tables. Values 1-5 act on a single dictionary, 6-10 on
    /// a pair of linked dictionaries, and 11 on adding a column.
    /// </summary>
    public enum DictDevCodeType
    {
        /// <summary>
        /// 单字典取值获取
        /// </summary>
        /// <remarks>
        /// (@Id,[Code],[Name],[PinYinZiTou],[PinYin])
        /// </remarks>
        Get = 1,
        /// <summary>
        /// 单字典取值插入
        /// </summary>
        Insert = 2,
        /// <summary>
        /// 单字典取值更新
        /// </summary>
        Update = 3,

        /// <summary>
        /// 单字典取值插入更新删除
        /// </summary>
        Delete = 4,
        /// <summary>
        /// 单字典取值逻辑删除
        /// </summary>
        LogicalDelete = 5,
        /// <summary>
        /// 双字典关系
        /// </summary>
        SCTOR = 6,
        /// <summary>
        /// Single-record read for the two-dictionary relation, next to SGetList, which returns a
        /// list.
        /// </summary>
        SGet = 7,
        /// <summary>
        /// 双字典取值获取
        /// </summary>
        SGetList = 8,
        /// <summary>
        /// Single-record validity check for the two-dictionary relation, next to SValidList, which
        /// returns a list.
        /// </summary>
        SValid = 9,
        /// <summary>
        /// 双字典取值获取
        /// </summary>
        SValidList = 10,
        /// <summary>
        /// 字典表新增字段生成代码
        /// </summary>
        AddSqlColumn = 11,
    }
}
