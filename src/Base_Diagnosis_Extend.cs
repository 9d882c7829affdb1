namespace BRIVOVIO.Common.Model
{
    using System;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
    using BRIVOVIO.Common.Entity;
    
    /// <summary>
    /// 诊断扩展字典
    /// </summary>
	[Table("BASE_DIAGNOSIS_EXTEND")]
    public class Base_Diagnosis_Extend : Entity
    {
        /// <summary>
        /// Maps BASE_DIAGNOSIS_EXTEND. IsTwoRefer and IsRemind are nullable int, unlike the int
        /// flags elsewhere. Null therefore means not set, which is distinct from 0. Readers must
        /// handle null before comparing. RemindText is noted at 22 characters, but nothing here
        /// enforces that.
        /// </summary>
        public Base_Diagnosis_Extend(){}
		/// <summary>
        /// 机构代码
        /// <para>Nvarchar(64)</para>
        /// </summary>
		[Column("ORG_CODE")]
        public string Org_Code { get; set; }
		/// <summary>
        /// 诊断ID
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
        /// 转诊
        /// <para>int</para>
        /// </summary>
		[Column("ISTWOREFER")]
        public System.Nullable<int> IsTwoRefer { get; set; }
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
        /// 需诊断提醒
        /// <para>int</para>
        /// </summary>
		[Column("ISREMIND")]
        public System.Nullable<int> IsRemind { get; set; }
		/// <summary>
        /// 提醒信息
        /// <para>Nvarchar(22)</para>
        /// </summary>
		[Column("REMINDTEXT")]
        public string RemindText { get; set; }
    }
}
