/*
 * Maps rows of the BASE_USER_DUTY table, each assigning a duty ID to a user ID within one
 * organization.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    [Table("BASE_USER_DUTY")]
    public class Base_User_Duty : Entity
    {
        /// <summary>
        /// Leaves the strings null and State at 0, which under the State comment's scheme reads as
        /// not concurrent.
        /// </summary>
        public Base_User_Duty()
        {
        }

        /// <summary>
        /// 机构编号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        
        /// <summary>
        /// 人员编号
        /// </summary>
        [Column("USERID")]
        public string UserID { get; set; }
        
        /// <summary>
        /// 职位编号
        /// </summary>
        [Column("DUTYID")]
        public string DutyID { get; set; }
        
        /// <summary>
        /// 是否兼任0否1是
        /// </summary>
        [Column("STATE")]
        public int State { get; set; }
        
    }
}
