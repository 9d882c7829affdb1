/*
 * Maps rows of the VIEW_NOUPLOAD_DRUG view onto objects through Column attributes. Each row holds
 * an organisation code and a DrugID, and the class adds no logic.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 剔除上传-药品表视图
    /// </summary>
    [Table("VIEW_NOUPLOAD_DRUG")]
    public class View_Noupload_Drug : ViewEntity
    {
        public View_Noupload_Drug() { }

        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("DRUGID")]
        public string DrugID { get; set; }
    }
}
