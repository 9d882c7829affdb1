using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 心率检查
    /// </summary>
    [Table("DATACENTER_HR")]
    public class DataCenter_HR : EntityName
    {
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 个人编码
        /// </summary>
        [Column("PERSONID")]
        public string PersonID { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [Column("IDCARD")]
        public string IdCard { get; set; }

        /// <summary>
        /// 心率
        /// </summary>
        [Column("HR")]
        public int? HR { get; set; }

        /// <summary>
        /// 检查时间
        /// </summary>
        [Column("CHECKTIME")]
        public DateTime? CheckTime { get; set; }

        /// <summary>
        /// 数据来源
        /// </summary>
        [Column("COMEFROM")]
        public int? ComeFrom { get; set; }

        /// <summary>
        /// 来源id
        /// </summary>
        [Column("COMEFROMID")]
        public string ComeFromID { get; set; }
    }
}
