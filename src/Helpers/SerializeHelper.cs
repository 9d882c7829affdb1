/*
 * Wraps Newtonsoft.Json. Serialize builds new settings on each call from the given date format,
 * naming and indent choices. Deserialize reads JSON back with the library's default settings.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace BRIVOVIO.Common.Helpers
{
    /// <summary>
    /// 序列化帮助类
    /// </summary>
    public static class SerializeHelper
    {
        /// <summary>
        /// 序列化为JSON
        /// </summary>
        /// <typeparam name="T">类型</typeparam>
        /// <param name="value">对象</param>
        /// <param name="dateFormat">日期格式</param>
        /// <param name="camelCase">属性名是否转为驼峰</param>
        /// <param name="indented">是否缩进</param>
        /// <returns></returns>
        public static string Serialize<T>(T value, string dateFormat, bool camelCase, bool indented)
        {
            // DateFormatString controls how DateTime values are written; for example, "yyyy-MM-dd"
            // writes only the date part.
            JsonSerializerSettings settings = new JsonSerializerSettings
            {
                DateFormatString = dateFormat,
                Formatting = indented ? Formatting.Indented : Formatting.None
            };
            // Without the resolver, names are written as declared; with it, ItemName becomes
            // itemName. Default deserialization matches names without regard to case, so
            // camel-cased output still reads back.
            if (camelCase)
            {
                settings.ContractResolver = new CamelCasePropertyNamesContractResolver();
            }
            return JsonConvert.SerializeObject(value, settings);
        }

        /// <summary>
        /// JSON反序列化
        /// </summary>
        /// <typeparam name="T">类型</typeparam>
        /// <param name="json">JSON</param>
        /// <returns></returns>
        public static T Deserialize<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }
    }
}
