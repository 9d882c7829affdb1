using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 用户配置
    /// </summary>
    [Table("JQEMR_DOCTOR_OPTION")]
    public class JQEmr_Doctor_Option : Entity
    {
        /// <summary>
        /// One per-user option value, grouped by OIDCode. OIDDictValue is the stored value and
        /// OIDDictDisp is its display text. Rows are scoped by UserID and DeptID, so the same
        /// option can differ per department. RecordState stores 1 for enabled and 2 for closed,
        /// though the summary shows "01"/"02".
        /// </summary>
        public JQEmr_Doctor_Option()
        {
        }



        /// <summary>
        /// 系统ID
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        /// <summary>
        /// 配置分类
        /// </summary>
        [Column("OIDCODE")]
        public string OIDCode { get; set; }
        /// <summary>
        /// 配置名称
        /// </summary>
        [Column("OIDNAME")]
        public string OIDName { get; set; }
        /// <summary>
        /// 配置值
        /// </summary>
        [Column("OIDDICTVALUE")]
        public string OIDDictValue { get; set; }
        /// <summary>
        /// 配置显示名称
        /// </summary>
        [Column("OIDDICTDISP")]
        public string OIDDictDisp { get; set; }
        /// <summary>
        /// 用户编码
        /// </summary>
        [Column("USERID")]
        public string UserID { get; set; }
        /// <summary>
        /// 科室编码
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 用户姓名
        /// </summary>
        [Column("USERNAME")]
        public string UserName { get; set; }
        /// <summary>
        /// 01:启用，02：关闭
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
    }
}
