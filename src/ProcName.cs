/*
 * Stored procedure call texts, each given in an Oracle form wrapped in BEGIN and END and in a
 * MySQL form using CALL. Arguments appear as quoted tokens such as '@ORGCODE'. Because these
 * tokens sit inside string literals, they must be replaced as text before execution.
 */
namespace BRIVOVIO.Common.Model
{
   public  class ProcName
    {
        /// <summary>
        /// 得到待缴费列表
        /// </summary>
        public const string GetPayOff = "BEGIN \"P_GetPayOff\"( '@ORGCODE'  ,'@PID'  ,'@random'); END;";

        /// <summary>
        /// 得到健康控制
        /// </summary>
        public const string GetHealthFilesControl = "BEGIN \"PRO_HEALTHFILES_PERSON\"(   '@V_ORGCODE'  ,'@V_PERSONID' ,'@V_USERID'); END;";

        /// <summary>
        /// 得到待缴费列表Msyql
        /// </summary>
        public const string GetPayOffMysql = "CALL P_GetPayOff( '@ORGCODE'  ,'@PID'  ,'@random')";

        /// <summary>
        /// 得到健康控制Mysql
        /// </summary>
        public const string GetHealthFilesControlMysql = "CALL PRO_HEALTHFILES_PERSON(   '@V_ORGCODE'  ,'@V_PERSONID' ,'@V_USERID')";
    }
}
