using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 应用配置参数表
    /// </summary>
    [Table("APP_CONFIG_PARA")]
    public class App_Config_Para : Entity
    {
        /// <summary>
        /// Ctro.
        /// </summary>
        public App_Config_Para()
        {

        }

        /// <summary>
        /// 机构代码
        /// </summary>
        /// <value>
        /// The org_ code.
        /// </value>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 应用编码
        /// </summary>
        /// <value>
        /// The application identifier.
        /// </value>
        [Column("APPID")]
        public int AppID { get; set; }

        /// <summary>
        /// 角色编码[ 仅角色配置情况下更改]
        /// </summary>
        /// <value>
        /// The dept identifier.
        /// </value>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 用户编码[ 仅个人配置情况下更改]
        /// </summary>
        /// <value>
        /// The user identifier.
        /// </value>
        [Column("USERID")]
        public string UserID { get; set; }

        /// <summary>
        /// 参数名称
        /// </summary>
        /// <value>
        /// Name of the parameter.
        /// </value>
        [Column("PARAMNAME")]
        public string ParamName { get; set; }

        /// <summary>
        /// 配置值
        /// </summary>
        /// <value>
        /// The parameter value.
        /// </value>
        [Column("PARAMVALUE")]
        public string ParamValue { get; set; }
    }
}
