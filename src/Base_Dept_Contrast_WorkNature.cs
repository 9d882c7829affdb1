namespace BRIVOVIO.Common.Model
{
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
    using BRIVOVIO.Common.Entity;
    
    /// <summary>
    /// 科室性质对照档
    /// </summary>
	[Table("BASE_DEPT_CONTRAST_WORKNATURE")]
    public class Base_Dept_Contrast_WorkNature : Entity
    {
        /// <summary>
        /// Maps BASE_DEPT_CONTRAST_WORKNATURE, which links a contrasted department to a work
        /// nature. IsMain is an int flag rather than bool, and an unset value is stored as 0.
        /// Nothing in this type limits a department to a single row with a main flag.
        /// </summary>
        public Base_Dept_Contrast_WorkNature(){}
		/// <summary>
        /// 机构代码
        /// <para>Nvarchar(64)</para>
        /// </summary>
		[Column("ORG_CODE")]
        public string Org_Code { get; set; }
		/// <summary>
        /// 对照机构科室ID
        /// <para>Nvarchar(64)</para>
        /// </summary>
		[Column("CONTRASTID")]
        public string ContrastID { get; set; }
		/// <summary>
        /// 科室性质ID
        /// <para>Nvarchar(64)</para>
        /// </summary>
		[Column("WORKNATUREID")]
        public string WorkNatureID { get; set; }
		/// <summary>
        /// 是否主服务模式
        /// <para>int</para>
        /// </summary>
		[Column("ISMAIN")]
        public int IsMain { get; set; }
    }
}
