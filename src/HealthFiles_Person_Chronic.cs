/*
 * Maps one row of HEALTHFILES_PERSON_CHRONIC to its columns through the Table and Column
 * attributes. It ties a person's PersonID to a last chronic follow-up time, a follow-up frequency
 * code and an upload-state code. It derives from Entity and adds its own Create_Name, Update_Name
 * and Update_Org_Code columns.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 签约管理-慢病履约管理
    /// </summary>
    [Table("HEALTHFILES_PERSON_CHRONIC")]
    public class HealthFiles_Person_Chronic: Entity
    {
        #region 公共构造函数

        /// <summary>
        /// Sets nothing, so the strings and ZJSFSJ start null while SFLX and RecordState start at
        /// 0. By RecordState's comment, 0 reads as unchanged, so a caller sets SFLX to one of its
        /// listed codes 1 to 4.
        /// </summary>
        public HealthFiles_Person_Chronic()
        { }

        #endregion

        #region 公共属性

        /// <summary>
        /// 签约医生机构编号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 最后更新人
        /// </summary>
        [Column("UPDATE_NAME")]
        public string Update_Name { get; set; }

        /// <summary>
        /// 最后更新人机构编号
        /// </summary>
        [Column("UPDATE_ORG_CODE")]
        public string Update_Org_Code { get; set; }

        /// <summary>
        /// 记录创建人姓名
        /// </summary>
        [Column("CREATE_NAME")]
        public string Create_Name { get; set; }

        /// <summary>
        /// 个人唯一编号
        /// </summary>
        [Column("PERSONID")]
        public string PersonID { get; set; }

        /// <summary>
        /// 慢病最后随访时间
        /// </summary>
        [Column("ZJSFSJ")]
        public DateTime? ZJSFSJ { get; set; }

        /// <summary>
        /// 3月1次=1，1月1次=2，1周1次=3，1日1次=4
        /// </summary>
        [Column("SFLX")]
        public int SFLX { get; set; }

        /// <summary>
        /// 记录的上传状态0未更改过；1添加档案；2更改基础信息字段；3添加服务信息
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        #endregion
    }
}
