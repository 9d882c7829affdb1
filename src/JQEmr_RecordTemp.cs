using System.ComponentModel.DataAnnotations.Schema;
using JQEmr.Common.Entity;


namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// jqemr_recordtemp实体
    /// </summary>
    [Table("JQEMR_RECORDTEMP")]
    public class JQEmr_RecordTemp : Entity
    { 
        /// <summary>
        /// 构造函数
        /// </summary>
        public JQEmr_RecordTemp()
        {
        }


        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }


        /// <summary>
        /// 模板ID
        /// </summary>
        [Column("TEMPLATEID")]
        public string TemplateID { get; set; }


        /// <summary>
        /// 模板类型
        /// </summary>
        [Column("TEMPLATETYPE")]
        public int TemplateType { get; set; }


        /// <summary>
        /// 模板名称
        /// </summary>
        [Column("TEMPLATENAME")]
        public string TemplateName { get; set; }


        /// <summary>
        /// 科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }


        /// <summary>
        /// 医师ID
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }


        /// <summary>
        /// 系统ID
        /// </summary>
        [Column("SYSUNIQUEID")]
        public string SysUniqueID { get; set; }


        /// <summary>
        /// 自定义编码
        /// </summary>
        [Column("EMRID")]
        public string EmrID { get; set; }


        /// <summary>
        /// 模板激活状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }


        /// <summary>
        /// 使用类型
        /// </summary>
        [Column("USECLASS")]
        public int UseClass { get; set; }


    }
}
