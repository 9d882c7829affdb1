namespace BRIVOVIO.Common.Model
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using BRIVOVIO.Common.Entity;
    
    /// <summary>
    /// 涉及多个项目
    /// </summary>
    [Table("BASE_DIAGNOSIS_MULTIPLE")]
    public class Base_Diagnosis_Multiple : Entity
    {
        /// <summary>
        /// Maps BASE_DIAGNOSIS_MULTIPLE. RecordState is documented as 0 for hidden and 1 for
        /// enabled. Since it is a non-nullable int, a row saved without setting it defaults to 0
        /// and is hidden.
        /// </summary>
        public Base_Diagnosis_Multiple(){}
        /// <summary>
        /// 机构代码
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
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
        /// 疾病ID
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("IMPID")]
        public string ImpID { get; set; }
        /// <summary>
        /// 通用名
        /// <para>Nvarchar(150)</para>
        /// </summary>
        [Column("IMPNAME")]
        public string ImpName { get; set; }
        /// <summary>
        /// 记录状态(0=隐藏,1=启用)
        /// <para>int</para>
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
    }
}
