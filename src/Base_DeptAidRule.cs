namespace BRIVOVIO.Common.Model
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using BRIVOVIO.Common.Entity;
    
    /// <summary>
    /// 科室保障机构(特约科室)设置
    /// </summary>
    [Table("BASE_DEPTAIDRULE")]
    public class Base_DeptAidRule : Entity
    {
        /// <summary>
        /// Maps BASE_DEPTAIDRULE, which links a department (DeptID) to an aid rule (AidRuleID).
        /// DeptName and AidRuleName are stored copies kept next to their IDs. Nothing here keeps
        /// those copies in step when a department or rule is renamed. No field is Required, so a
        /// row with null IDs passes annotation validation.
        /// </summary>
        public Base_DeptAidRule(){}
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
        /// 保障机构ID
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("AIDRULEID")]
        public string AidRuleID { get; set; }
        /// <summary>
        /// 保障机构
        /// <para>Nvarchar(150)</para>
        /// </summary>
        [Column("AIDRULENAME")]
        public string AidRuleName { get; set; }
    }
}
