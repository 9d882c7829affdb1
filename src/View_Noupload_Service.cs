/*
 * Maps rows of the VIEW_NOUPLOAD_SERVICE view onto objects through Column attributes. Each row
 * pairs an organisation code with a ServiceItemID, and the class adds no logic.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 剔除上传-服务项目表视图
    /// </summary>
    [Table("VIEW_NOUPLOAD_SERVICE")]
    public class View_Noupload_Service : ViewEntity
    {
        public View_Noupload_Service() { }

        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("SERVICEITEMID")]
        public string ServiceItemID { get; set; }
    }
}
