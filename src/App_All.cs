using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 移动应用项目表
    /// </summary>
    [Table("APP_ALL")]
    public class App_All : Entity
    {
        /// <summary>
        /// Ctro.
        /// </summary>
        public App_All()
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
        /// 应用名称
        /// </summary>
        /// <value>
        /// The name of the application.
        /// </value>
        [Column("APPNAME")]
        public string AppName { get; set; }

        /// <summary>
        /// 应用版本
        /// </summary>
        /// <value>
        /// The application version.
        /// </value>
        [Column("APPVERSION")]
        public string AppVersion { get; set; }

        /// <summary>
        /// 应用图标
        /// </summary>
        /// <value>
        /// The application icon.
        /// </value>
        [Column("APPICON")]
        public string AppIcon { get; set; }

        /// <summary>
        /// 记录状态
        /// </summary>
        /// <value>
        /// The state of the record.
        /// </value>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        /// <value>
        /// PYM.
        /// </value>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 五笔码
        /// </summary>
        /// <value>
        /// The WBM.
        /// </value>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 应用类型 0-Native 1-HTML 2-混合
        /// </summary>
        /// <value>
        /// The type of the application.
        /// </value>
        [Column("APPTYPE")]
        public int AppType { get; set; }

        /// <summary>
        /// 应用图片地址
        /// </summary>
        /// <value>
        /// The application image.
        /// </value>
        [Column("APPIMAGE")]
        public string AppImage { get; set; }

        /// <summary>
        /// 应用URL地址
        /// </summary>
        /// <value>
        /// The application URL.
        /// </value>
        [Column("APPURL")]
        public string AppUrl { get; set; }

        /// <summary>
        /// 排序号
        /// </summary>
        /// <value>
        /// The order no.
        /// </value>
        [Column("ORDERNO")]
        public int OrderNo { get; set; }

        /// <summary>
        /// 应用模式 0-独立部署 1-统一部署 统一部署表示应用来自于主HIS系统 独立部署表示应用可以部署到单独的服务器
        /// </summary>
        /// <value>
        /// The application mode.
        /// </value>
        [Column("APPMODE")]
        public int AppMode { get; set; }

        /// <summary>
        /// 用途分类 0-诊疗相关 1-配置类应用
        /// </summary>
        /// <value>
        /// The use class.
        /// </value>
        [Column("USECLASS")]
        public int UseClass { get; set; }
    }
    /// <summary>
    /// Maps APP_ROLE, one role within an application. A row is tied to an application by ORG_CODE
    /// plus APPID, the same pair that APP_ALL carries. ROLEID is a string here, so role codes are
    /// compared as text rather than as numbers. ROUTERS holds the role's menu permissions as one
    /// text value. ROUTERTYPE records how that value is written, whether JSON, XML or a
    /// comma-separated command list. Code that reads ROUTERS has to check ROUTERTYPE first, because
    /// the same column can hold any of these formats. Nothing in this mapping enforces that the two
    /// columns agree. No property here carries a key attribute, so any identity column would have
    /// to come from Entity.
    /// </summary>
    [Table("APP_ROLE")]
    public class App_Role : Entity
    {
        /// <summary>
        /// The constructor leaves every property at its default. Strings start as null and AppID
        /// starts at 0, so a role built in code has no application until AppID is set.
        /// </summary>
        public App_Role()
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
        /// 角色编码
        /// </summary>
        /// <value>
        /// The role identifier.
        /// </value>
        [Column("ROLEID")]
        public string RoleID { get; set; }

        /// <summary>
        /// 角色名称
        /// </summary>
        /// <value>
        /// Name of the role.
        /// </value>
        [Column("ROLENAME")]
        public string RoleName { get; set; }

        /// <summary>
        /// 角色适用岗位
        /// </summary>
        /// <value>
        /// The role post.
        /// </value>
        [Column("ROLEPOST")]
        public string RolePost { get; set; }

        /// <summary>
        /// 菜单权限
        /// </summary>
        /// <value>
        /// The routers.
        /// </value>
        [Column("ROUTERS")]
        public string Routers { get; set; }

        /// <summary>
        /// 菜单权限类型 json/xml/'命令,'
        /// </summary>
        /// <value>
        /// The type of the router.
        /// </value>
        [Column("ROUTERTYPE")]
        public string RouterType { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        /// <value>
        /// PYM.
        /// </value>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 五笔码
        /// </summary>
        /// <value>
        /// The WBM.
        /// </value>
        [Column("WBM")]
        public string WBM { get; set; }
    }
}
