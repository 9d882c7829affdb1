namespace BRIVOVIO.Common.Model {
    using System;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// 数据中心血糖
    /// </summary>
    [Table("DATACENTER_GLU")]
    public class DataCenter_GLU : EntityName {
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
        /// 血糖值
        /// </summary>
        [Column("GLU", TypeName = "decimal(4, 1)")]
        public decimal GLU { get; set; }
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
