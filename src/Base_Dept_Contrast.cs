namespace BRIVOVIO.Common.Model
{
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
    using BRIVOVIO.Common.Entity;
    
    /// <summary>
    /// 科室对照档
    /// </summary>
	[Table("BASE_DEPT_CONTRAST")]
    public class Base_Dept_Contrast : Entity
    {
        /// <summary>
        /// Maps BASE_DEPT_CONTRAST. MainDeptID is this institution's department and DeptID is the
        /// department being contrasted to it. The summary on ContrastID says work-nature ID, while
        /// WorkNatureID is described as service mode. Treat the column names, not those summaries,
        /// as the binding contract. All fields are optional strings.
        /// </summary>
        public Base_Dept_Contrast(){}
		/// <summary>
        /// 机构代码
        /// <para>Nvarchar(64)</para>
        /// </summary>
		[Column("ORG_CODE")]
        public string Org_Code { get; set; }
		/// <summary>
        /// 本机构科室ID
        /// <para>Nvarchar(64)</para>
        /// </summary>
		[Column("MAINDEPTID")]
        public string MainDeptID { get; set; }
		/// <summary>
        /// 对照机构科室ID
        /// <para>Nvarchar(64)</para>
        /// </summary>
		[Column("DEPTID")]
        public string DeptID { get; set; }
		/// <summary>
        /// 科室性质ID
        /// <para>Nvarchar(64)</para>
        /// </summary>
		[Column("CONTRASTID")]
        public string ContrastID { get; set; }
		/// <summary>
        /// 科室名称
        /// <para>Nvarchar(150)</para>
        /// </summary>
		[Column("CONTRASTNAME")]
        public string ContrastName { get; set; }
		/// <summary>
        /// 服务模式
        /// <para>Nvarchar(64)</para>
        /// </summary>
		[Column("WORKNATUREID")]
        public string WorkNatureID { get; set; }
    }
}
