/*
 * Maps THIRD_OLDREPORT_CONFIG rows. Each row pairs an organisation code for the current platform
 * with an older organisation code and name, a secret value and an API address. Every value is a
 * string with no validation, so a malformed address or an empty field is stored exactly as given.
 */
using System.ComponentModel.DataAnnotations.Schema;
//旧版新生儿100问配置表

namespace BRIVOVIO.Common.Model
{
    [Table("THIRD_OLDREPORT_CONFIG")]
    public class Third_OldReport_Config : Entity
    {
        /// <summary>
        /// Every property is a string and starts out null.
        /// </summary>
        public Third_OldReport_Config() { }

        /// <summary>
        /// ORG_CODE
        /// </summary>		
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary> 
        /// 指标中台机构编码
        ///</summary>
        [Column("HISORGCODE")]
        public string HisOrgCode
        {
            get; set;
        }

        /// <summary> 
        /// 网站地址
        ///</summary>
        [Column("APIURL")]
        public string ApiUrl
        {
            // ApiUrl is plain text, and nothing here checks that it parses as a URI.
            get; set;
        }

        /// <summary> 
        /// 旧版指标中台机构编码
        ///</summary>
        [Column("OLDORGCODE")]
        public string OldOrgCode
        {
            get; set;
        }

        /// <summary> 
        /// 旧版指标中台机构名称
        ///</summary>
        [Column("OLDORGNAME")]
        public string OldOrgName
        {
            get; set;
        }

        /// <summary> 
        /// 祕钥
        ///</summary>
        [Column("OLDSECRET")]
        public string OldSecret
        {
            // OldSecret, OldOrgCode and OldOrgName are separate columns, and setting one does not
            // fill the others.
            get; set;
        }



    }

}
