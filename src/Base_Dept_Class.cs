namespace BRIVOVIO.Common.Model
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using BRIVOVIO.Common.Entity;
    
    /// <summary>
    /// 科室类属档
    /// </summary>
    [Table("BASE_DEPT_CLASS")]
    public class Base_Dept_Class : Entity
    {
        /// <summary>
        /// Maps BASE_DEPT_CLASS, which links a department and its work nature to a class (ClassID).
        /// ClassType is a non-nullable int, so a row saved without setting it is stored as type 0.
        /// Readers cannot tell that apart from a deliberate 0.
        /// </summary>
        public Base_Dept_Class(){}
        /// <summary>
        /// 机构编码
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 科室ID
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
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
