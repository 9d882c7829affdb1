namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 中心_数据库参数
    /// </summary>

    [System.ComponentModel.DataAnnotations.Schema.Table("BASE_EMRDATEBASE")]
    public class Base_EmrDateBase : Entity
    {
        
        /// <summary>
        /// Per-site database and interface settings. DBPassWord and ConnStr hold credentials in
        /// plain properties, so this object should not be logged or serialized to clients. IsActive
        /// is a non-nullable int, so an unset value reads as 0. PEISInterfaceType uses 0 for
        /// default, 1 for PACS and 2 for HIS. HisInterfaceType uses 0 for default, 1 for api, 2 for
        /// webapi and 3 for socket. OtherSet1 to OtherSet8 have no fixed meaning in this type.
        /// </summary>
        public Base_EmrDateBase()
        {
        }

		/// <summary>
		/// 医院标识
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
		public string Org_Code { get; set; }
		
		/// <summary>
        /// 数据库名
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("DBNAME")]
		public string DBName { get; set; }
		
		/// <summary>
        /// 服务器IP
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("SERVERIP")]
		public string ServerIP { get; set; }
		
		/// <summary>
        /// 数据库用户
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("DBUSER")]
		public string DBUser { get; set; }
		
		/// <summary>
        /// 数据库密码
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("DBPASSWORD")]
		public string DBPassWord { get; set; }
		
		/// <summary>
        /// 是否激活
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ISACTIVE")]
		public int IsActive { get; set; }
		
		/// <summary>
        /// 数据库机构名
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("DBAPPNAME")]
		public string DBAppName { get; set; }
		
		/// <summary>
        /// 数据库连接字符
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("CONNSTR")]
		public string ConnStr { get; set; }
		
		/// <summary>
        /// 数据库类型
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("DBTYPE")]
		public string DBType { get; set; }
		
		/// <summary>
        /// 院区网站配置一
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("WEBCONNSTR1")]
		public string WebConnStr1 { get; set; }
		
		/// <summary>
        /// 院区网站配置二
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("WEBCONNSTR2")]
		public string WebConnStr2 { get; set; }
		
		/// <summary>
        /// 体检接口类型 0  默认  1  pacs  2  his 
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("PEISINTERFACETYPE")]
		public int PEISInterfaceType { get; set; }
		
		/// <summary>
        /// 调用his接口类型 0 默认 1 his_api 2 his_webapi 3 his_socket
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("HISINTERFACETYPE")]
		public int HisInterfaceType { get; set; }
		
		/// <summary>
        /// 备用字段1
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("OTHERSET1")]
		public string OtherSet1 { get; set; }
		
		/// <summary>
        /// 备用字段2
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("OTHERSET2")]
		public string OtherSet2 { get; set; }
		
		/// <summary>
        /// 备用字段3
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("OTHERSET3")]
		public string OtherSet3 { get; set; }
		
		/// <summary>
        /// 备用字段4
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("OTHERSET4")]
		public string OtherSet4 { get; set; }
		
		/// <summary>
        /// 备用字段5
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("OTHERSET5")]
		public string OtherSet5 { get; set; }
		
		/// <summary>
        /// 备用字段6
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("OTHERSET6")]
		public string OtherSet6 { get; set; }
		
		/// <summary>
        /// 备用字段7
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("OTHERSET7")]
		public string OtherSet7 { get; set; }
		
		/// <summary>
        /// 备用字段8
        /// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("OTHERSET8")]
		public string OtherSet8 { get; set; }
		

    }
}
