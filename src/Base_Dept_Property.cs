namespace BRIVOVIO.Common.Model
{
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
    using BRIVOVIO.Common.Entity;
    
    /// <summary>
    /// 科室性质档
    /// </summary>
	[Table("BASE_DEPT_PROPERTY")]
    public class Base_Dept_Property : Entity
    {
        /// <summary>
        /// Maps BASE_DEPT_PROPERTY, the work-nature dictionary keyed by WorkNatureID. ServiceID
        /// ties a nature to a service type. PYM and WBM are the search codes for quick lookup. They
        /// must be supplied by the caller, because nothing here derives them from WorkNature. All
        /// fields accept null under annotation validation.
        /// </summary>
        public Base_Dept_Property(){}
		/// <summary>
        /// 机构代码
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
        /// 科室性质
        /// <para>Nvarchar(150)</para>
        /// </summary>
		[Column("WORKNATURE")]
        public string WorkNature { get; set; }
		/// <summary>
        /// 科室性质说明
        /// <para>Nvarchar(250)</para>
        /// </summary>
		[Column("EXPLAIN")]
        public string Explain { get; set; }
		/// <summary>
        /// 拼音码
        /// <para>Nvarchar(32)</para>
        /// </summary>
		[Column("PYM")]
        public string PYM { get; set; }
		/// <summary>
        /// 五笔码
        /// <para>Nvarchar(32)</para>
        /// </summary>
		[Column("WBM")]
        public string WBM { get; set; }
		/// <summary>
        /// 服务类型
        /// <para>Nvarchar(64)</para>
        /// </summary>
		[Column("SERVICEID")]
        public string ServiceID { get; set; }
    }
}
