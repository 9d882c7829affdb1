namespace BRIVOVIO.Common.Model
{
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
    using BRIVOVIO.Common.Entity;
    
    /// <summary>
    /// 科室基本档
    /// </summary>
	[Table("BASE_DEPT")]
    public class Base_Dept : Entity
    {
        /// <summary>
        /// Maps BASE_DEPT. Org_Code and Sub_Org_Code are the only properties marked Required, so
        /// annotation validation rejects a department when either is null or empty. TreeID and
        /// TreePID link each row to its parent in a tree. RecordState and TheOrder are plain int,
        /// so an unset value is stored as 0 rather than null. A row with TheOrder left unset
        /// therefore sorts as 0 among any that were given an order. The PYM, WBM and SimpleCode
        /// search codes are not derived from DeptName here. Callers must fill them, or lookup by
        /// code will miss the department.
        /// </summary>
        public Base_Dept(){}
		/// <summary>
        /// 机构代码(机构主档的机构代码)
        /// <para>[Required]Nvarchar(64)</para>
        /// </summary>
		[Column("ORG_CODE")]
		[Required]
        public string Org_Code { get; set; }
		/// <summary>
        /// 子机构代码
        /// <para>[Required]Nvarchar(64)</para>
        /// </summary>
		[Column("SUB_ORG_CODE")]
		[Required]
        public string Sub_Org_Code { get; set; }
		/// <summary>
        /// 树形ID
        /// <para>Nvarchar(64)</para>
        /// </summary>
		[Column("TREEID")]
        public string TreeID { get; set; }
		/// <summary>
        /// 树形父ID
        /// <para>Nvarchar(64)</para>
        /// </summary>
		[Column("TREEPID")]
        public string TreePID { get; set; }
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
        /// 科室简码
        /// <para>Nvarchar(32)</para>
        /// </summary>
		[Column("SIMPLECODE")]
        public string SimpleCode { get; set; }
		/// <summary>
        /// 所在位置
        /// <para>Nvarchar(150)</para>
        /// </summary>
		[Column("POSITION")]
        public string Position { get; set; }
		/// <summary>
        /// 记录状态
        /// <para>int</para>
        /// </summary>
		[Column("RECORDSTATE")]
        public int RecordState { get; set; }
		/// <summary>
        /// 说明
        /// <para>Nvarchar(250)</para>
        /// </summary>
		[Column("DEPTEXPLAIN")]
        public string DeptExplain { get; set; }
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
        /// 排序
        /// <para>int</para>
        /// </summary>
		[Column("THEORDER")]
        public int TheOrder { get; set; }
    }
}
