namespace BRIVOVIO.Common.Model
{
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
    using BRIVOVIO.Common.Entity;
    
    /// <summary>
    /// 科室性质明细类属档
    /// </summary>
	[Table("BASE_DEPT_PROPERTY_CLASS")]
    public class Base_Dept_Property_Class : Entity
    {
        /// <summary>
        /// Maps BASE_DEPT_PROPERTY_CLASS, which links a department to a work nature and a service
        /// type. Each link is a separate row. No key or uniqueness is declared on this type, so
        /// duplicate DeptID and WorkNatureID pairs are not rejected here.
        /// </summary>
        public Base_Dept_Property_Class(){}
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
        /// 科室性质ID
        /// <para>Nvarchar(64)</para>
        /// </summary>
		[Column("WORKNATUREID")]
        public string WorkNatureID { get; set; }
		/// <summary>
        /// 服务类型
        /// <para>Nvarchar(64)</para>
        /// </summary>
		[Column("SERVICEID")]
        public string ServiceID { get; set; }
    }
}
