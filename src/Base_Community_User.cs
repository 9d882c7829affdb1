/*
 * Maps one row of table BASE_COMMUNITY_USER, which links a user ID to a community area code and
 * name under an org code.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// This class declares no key or length attribute, and every column is a string.
    /// </summary>
    [Table("BASE_COMMUNITY_USER")]
    public class Base_Community_User : Entity
    {
        /// <summary>
        /// The constructor is empty, so the strings stay null until set.
        /// </summary>
        public Base_Community_User()
        {

        }

        /// <summary>
        /// 社区卫生服务机构编码 
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 人员编码 
        /// </summary>
        [Column("USERID")]
        public string UserID { get; set; }

        /// <summary>
        /// 片区编码 
        /// </summary>
        [Column("COMMUNITYID")]
        public string CommunityID { get; set; }

        /// <summary>
        /// 片区名称 
        /// </summary>
        [Column("COMMUNITYNAME")]
        public string CommunityName { get; set; }
    }
}
