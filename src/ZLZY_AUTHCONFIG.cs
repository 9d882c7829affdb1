using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Platform connection settings per organisation: grant type, client ID and secret, base URL
    /// and source ID. ClientSecret is kept as a plain string column. The property Verson and its
    /// column VERSON share this spelling, so a rename must change both together.
    /// </summary>
    [Table("ZLZY_AUTHCONFIG")]
    public class ZLZY_AuthConfig : Entity
    {
        /// <summary>
        /// 医院编号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 授权方式
        /// </summary>
        [Column("GRANTTYPE")]
        public string GrantType { get; set; }
        /// <summary>
        /// 客户端ID
        /// </summary>
        [Column("CLIENTID")]
        public string ClientId { get; set; }
        /// <summary>
        /// 客户端私钥
        /// </summary>
        [Column("CLIENTSECRET")]
        public string ClientSecret { get; set; }
        /// <summary>
        /// 该记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 服务地址
        /// </summary>
        [Column("BASEURL")]
        public string BaseUrl { get; set; }
        /// <summary>
        /// 来源机构编码
        /// </summary>
        [Column("SOURCEID")]
        public string SourceId { get; set; }
        /// <summary>
        /// 系统版本号
        /// </summary>
        [Column("VERSON")]
        public string Verson { get; set; }
        /// <summary>
        /// 行政区域代码
        /// </summary>
        [Column("AREACODECOUNTY")]
        public string AreaCodeCounty { get; set; }
        /// <summary>
        /// 目标数据中心机构编码
        /// </summary>
        [Column("ZLZYORGCODE")]
        public string ZLZYOrgCode { get; set; }
        /// <summary>
        /// 机构说明
        /// </summary>
        [Column("ORGDESC")]
        public string OrgDesc { get; set; }

    }
}
