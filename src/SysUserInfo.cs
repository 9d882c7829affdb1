namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// OrgType is a string holding "1", "2" or "3", not a number.
    /// </summary>
    public class SysUserInfo
    {
        public SysUserInfo()
        {

        }

        /// <summary>
        /// Only IsValid is set; every string stays null and IsDel stays false.
        /// </summary>
        public SysUserInfo(bool isValid)
        {
            IsValid = isValid;
        }

        /// <summary>
        /// 人员机构类型 1-本机构管理端 2-三级机构平台 3-其它
        /// </summary>
        public string OrgType { get; set; }


        /// <summary>
        /// 是否有效
        /// </summary>
        public bool IsValid { get; set; }
        /// <summary>
        /// A bool here, while Entity.IsDel is an int column.
        /// </summary>
        public bool IsDel { get; set; }

        public string UserID { get; set; }
        public string UserName { get; set; }
        public string SysUniqueID { get; set; }

        /// <summary>
        /// 组织机构编码
        /// </summary>
        public string OrgCode { get; set; }

     
        public string OrgName { get; set; }

        /// <summary>
        /// 本机构编码-简单
        /// </summary>
        public string MainOrgCode { get; set; }

        /// <summary>
        /// 上级机构编码-简单
        /// </summary>
        public string SimpleOrgCode { get; set; }

        /// <summary>
        /// 本机构名称
        /// </summary>
        public string MainOrgName { get; set; }




        /// <summary>
        /// 账户归属机构code
        /// </summary>
        public string PlatformOrgCode { get; set; }

        /// <summary>
        /// 账户归属机构名称
        /// </summary>
        public string PlatformOrgName { get; set; }




    }
}
