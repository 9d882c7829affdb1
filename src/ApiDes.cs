/*
 * Publishes one string constant, KEY, for other code to share.
 */
namespace BRIVOVIO.Common.Model
{
    public class ApiDes
    {
        /// <summary>
        /// Key-用于HIS与医保接口加密使用
        /// </summary>
        public const string KEY = "YOUR_API_DES_KEY";
    }
}
