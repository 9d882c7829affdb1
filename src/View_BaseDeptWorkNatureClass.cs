using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 科室工作性质分类关系表
    /// </summary>
    [Table("VIEW_BASEDEPTWORKNATURECLASS")]
    public class View_BaseDeptWorkNatureClass : ViewEntity
    {
        /// <summary>
        /// 系统自增加主键
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// 本地唯一标识
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        /// <summary>
        /// 科室性质代号
        /// </summary>
        [Column("WORKNATUREID")]
        public string WorkNatureID { get; set; }
        /// <summary>
        /// 科室性质名称
        /// </summary>
        [Column("WORKNATURE")]
        public string WorkNature { get; set; }
        /// <summary>
        /// 分类代号
        /// </summary>
        [Column("CLASSID")]
        public string ClassID { get; set; }
        /// <summary>
        /// 分类名称
        /// </summary>
        [Column("CLASSNAME")]
        public string ClassName { get; set; }
        /// <summary>
        /// 分类类型
        /// </summary>
        [Column("CLASSTYPE")]
        public int ClassType { get; set; }
        /// <summary>
        /// 分类类型名称
        /// </summary>
        [Column("CLASSTYPENAME")]
        public string ClassTypeName { get; set; }

    }
}
