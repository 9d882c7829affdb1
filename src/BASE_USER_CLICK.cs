/*
 * Maps rows of the BASE_USER_CLICK table, each counting how often one employee has picked one
 * item. ClickType gives the record type, CorrespondingID names the item, and ClickRate holds the
 * count as an int.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    ///常用项目记录表
    ///</summary>
    [Table("BASE_USER_CLICK")]
    public class Base_User_Click : Entity
    {
        /// <summary>
        /// Starts ClickRate at 0 and every string null, so a new record counts no clicks yet.
        /// </summary>
        public Base_User_Click()
        {
        }

        /// <summary>
        /// 机构编号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        
        /// <summary>
        /// 记录类型
        /// </summary>
        [Column("CLICKTYPE")]
        public string ClickType { get; set; }
        
        /// <summary>
        /// 员工编号
        /// </summary>
        [Column("EMPLOYEENUMBER")]
        public string EmployeeNumber { get; set; }
        
        /// <summary>
        /// 点击次数
        /// </summary>
        [Column("CLICKRATE")]
        public int ClickRate { get; set; }
        
        /// <summary>
        /// 对应编号
        /// </summary>
        [Column("CORRESPONDINGID")]
        public string CorrespondingID { get; set; }
        
    }
}
