using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps APP_VUEROUTERS, one menu route entry. AppID, RouterID, MenuRouterID and SuperiorID
    /// carry [Required]. On the string properties that check rejects null and empty text during
    /// validation. On the int AppID it can never fail, because an int always has a value and 0
    /// passes. Entries form a tree: SUPERIORID names the parent entry. PATH and NAME match the path
    /// and name items of a route definition. Two ordering columns exist, LV and THEORDER, and both
    /// are documented as the sort number. ISSTATISTICS is the only nullable int, so a missing value
    /// there reads as null rather than 0. TAGFIX takes 0 for hidden, 1 for shown and 2 for shown
    /// but not closable.
    /// </summary>
    [Table("APP_VUEROUTERS")]
    public class App_VueRouters : Entity
    {
        /// <summary>
        /// The constructor sets nothing. The [Required] strings stay null until assigned and would
        /// fail validation if saved as they are.
        /// </summary>
        public App_VueRouters()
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
        [Required]
        public int AppID { get; set; }

        /// <summary>
        /// 菜单权限标记
        /// </summary>
        /// <value>
        /// The router identifier.
        /// </value>
        [Column("ROUTERID")]
        [Required]
        public string RouterID { get; set; }

        /// <summary>
        /// 菜单路由 rotuers属性path子项
        /// </summary>
        /// <value>
        /// The path.
        /// </value>
        [Column("PATH")]
        public string Path { get; set; }

        /// <summary>
        /// 菜单名称 rotuers属性name子项
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        [Column("NAME")]
        public string Name { get; set; }

        /// <summary>
        /// 菜单实际路径
        /// </summary>
        /// <value>
        /// The component.
        /// </value>
        [Column("COMPONENT")]
        public string Component { get; set; }

        /// <summary>
        /// 跳转地址
        /// </summary>
        /// <value>
        /// The redirect.
        /// </value>
        [Column("REDIRECT")]
        public string Redirect { get; set; }

        /// <summary>
        /// 菜单0.不参与菜单录入1参与菜单录入
        /// </summary>
        /// <value>
        /// The menu.
        /// </value>
        [Column("MENU")]
        public int Menu { get; set; }

        /// <summary>
        /// 菜单权限标记ID,不做赘余,升级版本时候,给原有菜单进行前缀或名称修改给与区分
        /// </summary>
        /// <value>
        /// The menu router identifier.
        /// </value>
        [Column("MENUROUTERID")]
        [Required]
        public string MenuRouterID { get; set; }

        /// <summary>
        /// 菜单标签展示TagFix('0:不展示,1:展示,2:展示不能关闭')
        /// </summary>
        /// <value>
        /// The tag fix.
        /// </value>
        [Column("TAGFIX")]
        public int TagFix { get; set; }

        /// <summary>
        /// 菜单图标
        /// </summary>
        /// <value>
        /// The icon.
        /// </value>
        [Column("ICON")]
        public string Icon { get; set; }

        /// <summary>
        /// 菜单描述
        /// </summary>
        /// <value>
        /// The title.
        /// </value>
        [Column("TITLE")]
        public string Title { get; set; }

        /// <summary>
        /// 菜单排序号
        /// </summary>
        /// <value>
        /// The lv.
        /// </value>
        [Column("LV")]
        public int Lv { get; set; }

        /// <summary>
        /// 上级ID
        /// </summary>
        /// <value>
        /// The superior identifier.
        /// </value>
        [Column("SUPERIORID")]
        [Required]
        public string SuperiorID { get; set; }

        /// <summary>
        /// 应用机构权限
        /// </summary>
        /// <value>
        /// The use org i ds.
        /// </value>
        [Column("USEORGIDS")]
        public string UseOrgIDs { get; set; }

        /// <summary>
        /// 记录状态
        /// </summary>
        /// <value>
        /// The state of the record.
        /// </value>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 菜单排序号
        /// </summary>
        /// <value>
        /// The order.
        /// </value>
        [Column("THEORDER")]
        public int TheOrder { get; set; }

        /// <summary>
        /// 是否存活0.否1.是
        /// </summary>
        /// <value>
        /// The keep alive.
        /// </value>
        [Column("KEEPALIVE")]
        public int KeepAlive { get; set; }

        /// <summary>
        /// 是否设置「仅『本院区』可选维度有关项目」维度
        /// </summary>
        /// <value>
        /// The is statistics.
        /// </value>
        [Column("ISSTATISTICS")]
        public int? IsStatistics { get; set; }

        /// <summary>
        /// 报表关联ID
        /// </summary>
        /// <value>
        /// The name of the report.
        /// </value>
        [Column("REPORTNAME")]
        public string ReportName { get; set; }

        /// <summary>
        /// 应用场景
        /// </summary>
        /// <value>
        /// The application range.
        /// </value>
        [Column("APPRANGE")]
        public string AppRange { get; set; }

        /// <summary>
        /// 备用2
        /// </summary>
        /// <value>
        /// The spare2.
        /// </value>
        [Column("SPARE2")]
        public string Spare2 { get; set; }

        /// <summary>
        /// 备用1
        /// </summary>
        /// <value>
        /// The spare1.
        /// </value>
        [Column("SPARE1")]
        public string Spare1 { get; set; }
    }
}
