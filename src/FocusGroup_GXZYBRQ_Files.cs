/*
 * Maps table FOCUSGROUP_GXZYBRQ_FILES with only an org code, a person ID and creator and updater
 * names, built on the Entity base rather than EntityName.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 高影响傧缺-文件
    /// </summary>
    [Table("FOCUSGROUP_GXZYBRQ_FILES")]
    public class FocusGroup_GXZYBRQ_Files : Entity
    {
        /// <summary>
        /// Org_Code and Update_Org_Code are separate columns, so changing the updating org leaves
        /// the record's own org untouched.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 个人唯一标识
        /// </summary>
        [Column("PERSONID")]
        public string PersonID { get; set; }

        /// <summary>
        /// 更新人姓名
        /// </summary>
        [Column("UPDATE_NAME")]
        public string Update_Name { get; set; }

        /// <summary>
        /// 更新人机构编号
        /// </summary>
        [Column("UPDATE_ORG_CODE")]
        public string Update_Org_Code { get; set; }

        /// <summary>
        /// 创建人姓名
        /// </summary>
        [Column("CREATE_NAME")]
        public string Create_Name { get; set; }
    }

}
