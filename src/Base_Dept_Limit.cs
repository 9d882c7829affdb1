namespace BRIVOVIO.Common.Model
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using BRIVOVIO.Common.Entity;
    
    /// <summary>
    /// 科室限制
    /// </summary>
    [Table("BASE_DEPT_LIMIT")]
    public class Base_Dept_Limit : Entity
    {
        /// <summary>
        /// Maps BASE_DEPT_LIMIT, the per-department sex and age limits. AgeUp and AgeDown are per
        /// their summaries thresholds for a friendly hint, and both default to 0 when unset. No
        /// check keeps AgeDown at or below AgeUp. SexType is an int with no documented values, and
        /// it is 0 when unset.
        /// </summary>
        public Base_Dept_Limit(){}
        /// <summary>
        /// 机构代码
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
        /// 科室名称
        /// <para>Nvarchar(150)</para>
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        /// <summary>
        /// <para>int</para>
        /// </summary>
        [Column("SEXTYPE")]
        public int SexType { get; set; }
        /// <summary>
        /// 友情提示最大年龄
        /// <para>int</para>
        /// </summary>
        [Column("AGEUP")]
        public int AgeUp { get; set; }
        /// <summary>
        /// 友情提示最小年龄
        /// <para>int</para>
        /// </summary>
        [Column("AGEDOWN")]
        public int AgeDown { get; set; }
    }
}
