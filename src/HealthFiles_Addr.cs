using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 地址
    /// </summary>
    [Table("HEALTHFILES_ADDR")]
    public class HealthFiles_Addr : EntityName
    {
        /// <summary>
        /// An empty constructor lets the mapper create the address before filling the columns.
        /// </summary>
        public HealthFiles_Addr() { }

        /// <summary>
        /// Every field in this address is a nullable string, including the codes and postcode.
        /// Leading zeros are kept, and no format is enforced here.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 地址编码
        /// </summary>
        [Column("DZBM")]
        public string DZBM { get; set; }

        /// <summary>
        /// 省名称
        /// </summary>
        [Column("SHENGMC")]
        public string ShengMC { get; set; }

        /// <summary>
        /// 省编号
        /// </summary>
        [Column("SHENGBH")]
        public string ShengBH { get; set; }

        /// <summary>
        /// 市名称
        /// </summary>
        [Column("SHIMC")]
        public string ShiMC { get; set; }

        /// <summary>
        /// 市编号
        /// </summary>
        [Column("SHIBH")]
        public string ShiBH { get; set; }

        /// <summary>
        /// 县名称
        /// </summary>
        [Column("XIANMC")]
        public string XianMC { get; set; }

        /// <summary>
        /// 县编号
        /// </summary>
        [Column("XIANBH")]
        public string XianBH { get; set; }

        /// <summary>
        /// 街道办/乡镇
        /// </summary>
        [Column("JDBHXZ")]
        public string JDBHXZ { get; set; }

        /// <summary>
        /// 街道办/乡镇编号
        /// </summary>
        [Column("JDBHXZBH")]
        public string JDBHXZBH { get; set; }

        /// <summary>
        /// 社区（行政村）
        /// </summary>
        [Column("SQHC")]
        public string SQHC { get; set; }

        /// <summary>
        /// 社区编号
        /// </summary>
        [Column("SQBH")]
        public string SQBH { get; set; }

        /// <summary>
        /// 责任村编号
        /// </summary>
        [Column("ZRCBH")]
        public string ZRCBH { get; set; }

        /// <summary>
        /// 责任村名称
        /// </summary>
        [Column("ZRCMC")]
        public string ZRCMC { get; set; }

        /// <summary>
        /// 小区/户主（村民小组）
        /// </summary>
        [Column("XQHZ")]
        public string XQHZ { get; set; }

        /// <summary>
        /// 组户号
        /// </summary>
        [Column("ZHH")]
        public string ZHH { get; set; }

        /// <summary>
        /// 单元
        /// </summary>
        [Column("DY")]
        public string DY { get; set; }

        /// <summary>
        /// 号
        /// </summary>
        [Column("H")]
        public string H { get; set; }

        /// <summary>
        /// 居住地址邮编
        /// </summary>
        [Column("JZDZYB")]
        public string JZDZYB { get; set; }

        /// <summary>
        /// 行政区划信息
        /// </summary>
        [Column("XZQHXX")]
        public string XZQHXX { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        [Column("XXDZ")]
        public string XXDZ { get; set; }
    }
}
