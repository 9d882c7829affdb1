/*
 * Maps rows of the BASE_USER_GROUP table, each placing one user ID in one user group ID within an
 * organization. A user in several groups therefore takes several rows.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    ///人员组表
    ///</summary>
    [Table("BASE_USER_GROUP")]
    public class Base_User_Group : Entity
    {
        /// <summary>
        /// Leaves all three strings null until the row is filled.
        /// </summary>
        public Base_User_Group()
        {
        }

        /// <summary>
        /// 机构编号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        
        /// <summary>
        /// 派工组编码
        /// </summary>
        [Column("USERGROUPID")]
        public string UserGroupID { get; set; }
        
        /// <summary>
        /// _自定义_USERID
        /// </summary>
        [Column("USERID")]
        public string UserID { get; set; }
        
    }
}
