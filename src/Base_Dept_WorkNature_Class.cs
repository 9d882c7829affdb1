/*
 * Maps rows of BASE_DEPT_WORKNATURE_CLASS. Each row links a department nature ID to a class ID
 * within an organization code, and carries an integer ClassType. The WORKNATUREID, CLASSID and
 * CLASSTYPE columns also appear in the BASE_DEPT_CLASS mapping, which adds a department ID to each
 * row.
 */
namespace BRIVOVIO.Common.Model
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using BRIVOVIO.Common.Entity;
    
    /// <summary>
    /// 科室性质类属档
    /// </summary>
    [Table("BASE_DEPT_WORKNATURE_CLASS")]
    public class Base_Dept_WorkNature_Class : Entity
    {
        /// <summary>
        /// Until they are set, the string properties start as null and ClassType starts as zero.
        /// </summary>
        public Base_Dept_WorkNature_Class(){}
        /// <summary>
        /// 机构编码
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 科室性质ID
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("WORKNATUREID")]
        public string WorkNatureID { get; set; }
        /// <summary>
        /// 类属ID
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("CLASSID")]
        public string ClassID { get; set; }
        /// <summary>
        /// 类型
        /// <para>int</para>
        /// </summary>
        [Column("CLASSTYPE")]
        public int ClassType { get; set; }
    }
}
