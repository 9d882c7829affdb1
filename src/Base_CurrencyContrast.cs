namespace BRIVOVIO.Common.Model
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using BRIVOVIO.Common.Entity;
    
    /// <summary>
    /// 通用项目对照表
    /// </summary>
    [Table("BASE_CURRENCYCONTRAST")]
    public class Base_CurrencyContrast : Entity
    {
        /// <summary>
        /// Maps one row of BASE_CURRENCYCONTRAST, which pairs a local item (LocalItemID,
        /// LocalItemName) with its counterpart (ContrastID, ContrastName) inside the scope named by
        /// ConatrastRange. The property and column name ConatrastRange must keep its spelling,
        /// because the Column attribute binds it to CONATRASTRANGE. No property carries Required or
        /// a length attribute, so annotation validation accepts null for all of them, including
        /// Org_Code. The Nvarchar sizes in the summaries are notes only.
        /// </summary>
        public Base_CurrencyContrast(){}
        /// <summary>
        /// 机构编码
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 对照范围
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("CONATRASTRANGE")]
        public string ConatrastRange { get; set; }
        /// <summary>
        /// 科室本地ID
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("LOCALITEMID")]
        public string LocalItemID { get; set; }
        /// <summary>
        /// 本地科室名
        /// <para>Nvarchar(150)</para>
        /// </summary>
        [Column("LOCALITEMNAME")]
        public string LocalItemName { get; set; }
        /// <summary>
        /// 科室ID
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("CONTRASTID")]
        public string ContrastID { get; set; }
        /// <summary>
        /// 科室名
        /// <para>Nvarchar(150)</para>
        /// </summary>
        [Column("CONTRASTNAME")]
        public string ContrastName { get; set; }
        /// <summary>
        /// 备用1
        /// <para>Nvarchar(150)</para>
        /// </summary>
        [Column("SPARE1")]
        public string Spare1 { get; set; }
        /// <summary>
        /// 备用2
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("SPARE2")]
        public string Spare2 { get; set; }
        /// <summary>
        /// 备用3
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("SPARE3")]
        public string Spare3 { get; set; }
    }
}
