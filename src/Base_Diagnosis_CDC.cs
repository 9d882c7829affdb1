namespace BRIVOVIO.Common.Model
{
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
    using BRIVOVIO.Common.Entity;
    
    /// <summary>
    /// 传染病诊断
    /// </summary>
	[Table("BASE_DIAGNOSIS_CDC")]
    public class Base_Diagnosis_CDC : Entity
    {
        /// <summary>
        /// Maps BASE_DIAGNOSIS_CDC, the infectious-disease diagnoses. ImpLv gives the level and
        /// ImpID the parent, so rows form a hierarchy. An unset ImpLv is stored as 0. ImpName
        /// allows 300 characters here, twice the 150 noted for the general diagnosis table, so
        /// names copied from this table into that one can exceed its note.
        /// </summary>
        public Base_Diagnosis_CDC(){}
		/// <summary>
        /// 机构代码
        /// <para>Nvarchar(64)</para>
        /// </summary>
		[Column("ORG_CODE")]
        public string Org_Code { get; set; }
		/// <summary>
        /// 诊断层次
        /// <para>int</para>
        /// </summary>
		[Column("IMPLV")]
        public int ImpLv { get; set; }
		/// <summary>
        /// 上级ID
        /// <para>Nvarchar(64)</para>
        /// </summary>
		[Column("IMPID")]
        public string ImpID { get; set; }
		/// <summary>
        /// 诊断名称
        /// <para>Nvarchar(300)</para>
        /// </summary>
		[Column("IMPNAME")]
        public string ImpName { get; set; }
		/// <summary>
        /// 简码
        /// <para>Nvarchar(32)</para>
        /// </summary>
		[Column("SIMPLECODE")]
        public string SimpleCode { get; set; }
		/// <summary>
        /// 疾病编码
        /// <para>Nvarchar(64)</para>
        /// </summary>
		[Column("IMPCODE")]
        public string ImpCode { get; set; }
		/// <summary>
        /// 疾病种类
        /// <para>Nvarchar(64)</para>
        /// </summary>
		[Column("IMPTYPE")]
        public string ImpType { get; set; }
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
