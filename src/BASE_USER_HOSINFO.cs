using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    ///分机构人员表
    ///</summary>
    [Table("BASE_USER_HOSINFO")]
    public class Base_User_HosInfo : Entity
    {
        /// <summary>
        /// Maps a staff member's account at one institution, joined to Base_User by SysUniqueID.
        /// UserLoginID is the login name, and Password and PasswordSalt are stored as separate
        /// strings. RecordState and AssignState are non-nullable ints that read as 0 when unset.
        /// </summary>
        public Base_User_HosInfo()
        {
        }

        /// <summary>
        /// 机构编号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        
        /// <summary>
        /// 人员全局编号
        /// </summary>
        [Column("SYSUNIQUEID")]
        public string SysUniqueID { get; set; }
        
        /// <summary>
        /// 用户编号
        /// </summary>
        [Column("USERID")]
        public string UserID { get; set; }
        
        /// <summary>
        /// 登录账户
        /// </summary>
        [Column("USERLOGINID")]
        public string UserLoginID { get; set; }
        
        /// <summary>
        /// 用户名称
        /// </summary>
        [Column("USERNAME")]
        public string UserName { get; set; }
        
        /// <summary>
        /// _自定义_PASSWORD
        /// </summary>
        [Column("PASSWORD")]
        public string Password { get; set; }
        
        /// <summary>
        /// _自定义_PASSWORDSALT
        /// </summary>
        [Column("PASSWORDSALT")]
        public string PasswordSalt { get; set; }
        
        /// <summary>
        /// 数据记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        
        /// <summary>
        /// 拼音码简写
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        
        /// <summary>
        /// 五笔码简写
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        
        /// <summary>
        /// 机构公卫分类
        /// </summary>
        [Column("ORGT")]
        public string OrgT { get; set; }
        
        /// <summary>
        /// 机构公卫类型名
        /// </summary>
        [Column("ORGTNAME")]
        public string OrgTName { get; set; }
        
        /// <summary>
        /// 地区客户端对应的国家编码
        /// </summary>
        [Column("LOCALCOUNTRYCODE")]
        public string LocalCountryCode { get; set; }
        
        /// <summary>
        /// 指派状态
        /// </summary>
        [Column("ASSIGNSTATE")]
        public int AssignState { get; set; }
        
    }
}
