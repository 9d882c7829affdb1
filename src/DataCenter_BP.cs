namespace BRIVOVIO.Common.Model {
    using System;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// 数据中心BP
    /// </summary>
    [Table("DATACENTER_BP")]
    public class DataCenter_BP : EntityName {
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 个人ID
        /// </summary>
        [Column("PERSONID")]
        public string PersonID { get; set; }
        /// <summary>
        /// 身份证
        /// </summary>
        [Column("IDCARD")]
        public string IdCard { get; set; }
        /// <summary>
        /// 高压
        /// </summary>
        [Column("SBP")]
        public int? SBP { get; set; }
        /// <summary>
        /// 低压
        /// </summary>
        [Column("DBP")]
        public int? DBP { get; set; }
        /// <summary>
        /// 数值类型
        /// </summary>
        [Column("VALUETYPE")]
        public int? ValueType { get; set; }
        /// <summary>
        /// 数值测量日期
        /// </summary>
        [Column("CHECKTIME")]
        public DateTime? CheckTime { get; set; }
        /// <summary>
        /// 来源
        /// </summary>
        [Column("COMEFROM")]
        public int? ComeFrom { get; set; }
        /// <summary>
        /// 来源ID
        /// </summary>
        [Column("COMEFROMID")]
        public string ComeFromID { get; set; }
    }
}
