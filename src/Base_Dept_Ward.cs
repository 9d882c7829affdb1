namespace BRIVOVIO.Common.Model
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using BRIVOVIO.Common.Entity;
    
    /// <summary>
    /// 病区档
    /// </summary>
    [Table("BASE_DEPT_WARD")]
    public class Base_Dept_Ward : Entity
    {
        /// <summary>
        /// Maps BASE_DEPT_WARD, which places a ward (WardID) under a department (DeptID). WardName
        /// and DeptName are stored copies of the names. They stay as written when the source
        /// records change, so displays can drift from BASE_DEPT unless they are updated together.
        /// </summary>
        public Base_Dept_Ward(){}
        /// <summary>
        /// 机构代码
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 病区ID
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("WARDID")]
        public string WardID { get; set; }
        /// <summary>
        /// 病区名称
        /// <para>Nvarchar(150)</para>
        /// </summary>
        [Column("WARDNAME")]
        public string WardName { get; set; }
        /// <summary>
        /// 科室ID
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 科室名
        /// <para>Nvarchar(150)</para>
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
    }
}
