namespace BRIVOVIO.Common.Model
{
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
    using BRIVOVIO.Common.Entity;
    
    /// <summary>
    /// 疾病诊断类属档
    /// </summary>
	[Table("BASE_DIAGNOSIS_CLASS")]
    public class Base_Diagnosis_Class : Entity
    {
        /// <summary>
        /// Maps BASE_DIAGNOSIS_CLASS, a tree of diagnosis classes linked by TreeID and TreePID.
        /// ImpClassID is the key that BASE_DIAGNOSIS_CLASS_CONTRAST points to. OrderNo defaults to
        /// 0 when unset. Search codes must be set by the caller.
        /// </summary>
        public Base_Diagnosis_Class(){}
		/// <summary>
        /// 机构代码
        /// <para>Nvarchar(64)</para>
        /// </summary>
		[Column("ORG_CODE")]
        public string Org_Code { get; set; }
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
        /// 类属名称
        /// <para>Nvarchar(150)</para>
        /// </summary>
		[Column("IMPCLASSNAME")]
        public string ImpClassName { get; set; }
		/// <summary>
        /// 类属ID
        /// <para>Nvarchar(64)</para>
        /// </summary>
		[Column("IMPCLASSID")]
        public string ImpClassID { get; set; }
		/// <summary>
        /// 排序号
        /// <para>int</para>
        /// </summary>
		[Column("ORDERNO")]
        public int OrderNo { get; set; }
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
    }
}
