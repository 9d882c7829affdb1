using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 应用配置基础参数表
    /// </summary>
    [Table("APP_CONFIG_BASE")]
    public class App_Config_Base : Entity
    {
        /// <summary>
        /// Ctro.
        /// </summary>
        public App_Config_Base()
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
        /// 参数名称
        /// </summary>
        /// <value>
        /// Name of the parameter.
        /// </value>
        [Column("PARAMNAME")]
        public string ParamName { get; set; }

        /// <summary>
        /// 参数默认值
        /// </summary>
        /// <value>
        /// The parameter value default.
        /// </value>
        [Column("PARAMVALUEDEFAULT")]
        public string ParamValueDefault { get; set; }

        /// <summary>
        /// 参数值范围【等级,分类】或【是,否】
        /// </summary>
        /// <value>
        /// The parameter value desc.
        /// </value>
        [Column("PARAMVALUEDESC")]
        public string ParamValueDesc { get; set; }

        /// <summary>
        /// 参数说明
        /// </summary>
        /// <value>
        /// The parameter usa desc.
        /// </value>
        [Column("PARAMUSADESC")]
        public string ParamUsaDesc { get; set; }

        /// <summary>
        /// 是否允许外部使用0.不允许1.允许
        /// </summary>
        /// <value>
        /// The parameter issys desc.
        /// </value>
        [Column("ISSYS")]
        public int IsSys { get; set; }
    }
    /// <summary>
    /// Maps APP_ORG, which records that a site uses an application. Each row carries its own APPURL
    /// and RECORDSTATE. A site can therefore point at an address different from the one in APP_ALL.
    /// It can also have its state changed without touching other sites.
    /// </summary>
    [Table("APP_ORG")]
    public class App_Org : Entity
    {
        /// <summary>
        /// The constructor sets nothing, so AppID and RecordState start at 0 until they are
        /// assigned.
        /// </summary>
        public App_Org()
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
        /// 记录状态
        /// </summary>
        /// <value>
        /// The state of the record.
        /// </value>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 连接地址
        /// </summary>
        /// <value>
        /// The application URL.
        /// </value>
        [Column("APPURL")]
        public string AppUrl { get; set; }
    }
}
