using System;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 实体类View_JQEmr_PageHeader 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Table("VIEW_JQEMR_PAGEHEADER")]
    public class View_JQEmr_PageHeader : ViewEntity
    {
        /// <summary>
        /// Parameterless constructor for reflection-based materialisation of view rows.
        /// </summary>
        public View_JQEmr_PageHeader()
        { }
        #region Model
        /// <summary>
        /// 自增ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// 医疗机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 修改者
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        /// <summary>
        ///  修改时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        /// <summary>
        /// 页眉ID
        /// </summary>
        [Column("HEADERID")]
        public string HeaderID { get; set; }
        /// <summary>
        /// 页眉
        /// </summary>
        [Column("HEADENAME")]
        public string HeadeName { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
        [Column("TREEID")]
        public string TreeID { get; set; }
        /// <summary>
        /// 父级科室ID
        /// </summary>
        [Column("TREEPID")]
        public string TreePID { get; set; }
        #endregion Model
    }
}
