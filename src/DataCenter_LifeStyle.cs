using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 生活方式
    /// </summary>
    [Table("DATACENTER_LIFESTYLE")]
    public class DataCenter_LifeStyle : EntityName
    {
        /// <summary>
        /// 机构编码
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
        /// 是否吸烟
        /// </summary>
        [Column("SMOKE")]
        public int? Smoke { get; set; }

        /// <summary>
        /// 是否饮酒
        /// </summary>
        [Column("DRINK")]
        public int? Drink { get; set; }

        /// <summary>
        /// 每周运动多少天
        /// </summary>
        [Column("SPORTWEEKNUM")]
        public int? SportWeekNum { get; set; }

        /// <summary>
        /// 每周运动多少分钟
        /// </summary>
        [Column("SPORTMIN")]
        public int? SportMin { get; set; }

        /// <summary>
        /// 是否口味偏重
        /// </summary>
        [Column("SALT")]
        public int? Salt { get; set; }

        /// <summary>
        /// 口味类型
        /// </summary>
        [Column("SALTTYPE")]
        public int? SaltType { get; set; }

        /// <summary>
        /// 是否摄含油脂高
        /// </summary>
        [Column("OIL")]
        public int? Oil { get; set; }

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
