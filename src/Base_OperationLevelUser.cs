/*
 * Maps a row of BASE_OPERATIONLEVELUSER, which records for a UserID the highest surgery grade held
 * in OPUserLevel.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医生手术等级授权
    /// </summary>
    [Table("BASE_OPERATIONLEVELUSER")]
    public class Base_OperationLevelUser : Entity
    {
        public Base_OperationLevelUser()
        { }
        #region Model
        [Column("ORG_CODE")]
        public string Org_Code
        {
            set;
            get;
        }
        /// <summary>
        /// 用户ID
        /// </summary>
        [Column("USERID")]
        public string UserID
        {
            set;
            get;
        }
        /// <summary>
        /// 手术最高等级
        /// </summary>
        [Column("OPUSERLEVEL")]
        public int OPUserLevel
        {
            set;
            // OPUserLevel is an int that starts at 0 in a new instance, and the class sets no
            // range on it.
            get;
        }
        #endregion Model
    }
}
