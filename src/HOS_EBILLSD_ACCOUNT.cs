/*
 * Maps HOS_EBILLSD_ACCOUNT rows that hold, for one organization, an account of an integer type,
 * with its user ID, account name, login password and two lookup codes, all held as string columns.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HOS_EBILLSD_ACCOUNT")]
    public class Hos_EBillSD_Account : Entity
    {
        /// <summary>
        /// The empty constructor leaves EBillType at 0 and every string null; no values are listed
        /// for EBillType here, unlike the same column on Hos_EBillSD_Auth, where 1 and 2 are
        /// described.
        /// </summary>
        public Hos_EBillSD_Account()
        {
        }
        /// <summary>
        /// 账户类型 
        /// </summary>
        [Column("EBILLTYPE")]
        public Int32 EBillType { get; set; }
        /// <summary>
        /// 机构编码 
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }
        /// <summary>
        /// 账户用户ID 
        /// </summary>
        [Column("USERID")]
        public String UserID { get; set; }
        /// <summary>
        /// 账户 
        /// </summary>
        [Column("ACCOUNT")]
        public String Account { get; set; }
        /// <summary>
        /// 账户登录密码 
        /// </summary>
        [Column("PASSWORD")]
        public String Password { get; set; }
        /// <summary>
        /// 拼音码 
        /// </summary>
        [Column("PYM")]
        public String PYM { get; set; }
        /// <summary>
        /// 五笔码 
        /// </summary>
        [Column("WBM")]
        public String WBM { get; set; }
    }
}
