namespace BRIVOVIO.Common.Model
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using BRIVOVIO.Common.Entity;
    
    /// <summary>
    /// 诊断字典
    /// </summary>
    [Table("BASE_DIAGNOSIS")]
    public class Base_Diagnosis : Entity
    {
        /// <summary>
        /// Maps BASE_DIAGNOSIS, the diagnosis dictionary. Per its summary, ImpID is the top-level
        /// ID, and ImpName is described as the client's cue for whether a child button is shown.
        /// ImpType is noted as at most 3 characters, but no attribute enforces that length.
        /// ImpOrder defaults to 0. CountryCode and CountryName carry the national disease
        /// classification paired with each entry.
        /// </summary>
        public Base_Diagnosis(){}
        /// <summary>
        /// 机构代码
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 顶级ID
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("IMPID")]
        public string ImpID { get; set; }
        /// <summary>
        /// 客户端判断是否有下级按钮
        /// <para>Nvarchar(150)</para>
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
        /// 诊断类型
        /// <para>Nvarchar(3)</para>
        /// </summary>
        [Column("IMPTYPE")]
        public string ImpType { get; set; }
        /// <summary>
        /// 序号
        /// <para>int</para>
        /// </summary>
        [Column("IMPORDER")]
        public int ImpOrder { get; set; }
        /// <summary>
        /// 备注
        /// <para>Nvarchar(1000)</para>
        /// </summary>
        [Column("REMARKS")]
        public string Remarks { get; set; }
        /// <summary>
        /// 国家疾病分类编码
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("COUNTRYCODE")]
        public string CountryCode { get; set; }
        /// <summary>
        /// 国家疾病分类名称
        /// <para>Nvarchar(150)</para>
        /// </summary>
        [Column("COUNTRYNAME")]
        public string CountryName { get; set; }
    }
}
