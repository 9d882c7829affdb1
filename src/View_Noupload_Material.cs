/*
 * Maps rows of the VIEW_NOUPLOAD_MATERIAL view onto objects through Column attributes. Each row
 * pairs an organisation code with a MaterialID, and the class adds no logic.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 剔除上传-材料表视图
    /// </summary>
    [Table("VIEW_NOUPLOAD_MATERIAL")]
    public class View_Noupload_Material : ViewEntity
    {
        public View_Noupload_Material() { }

        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("MATERIALID")]
        public string MaterialID { get; set; }
    }
}
