using BRIVOVIO.Common.Entity;

using System.ComponentModel.DataAnnotations.Schema;



namespace BRIVOVIO.Common.Model

{
    /// <summary>

    /// 医保中心——数据集元素（VIEW）

    /// </summary>

    [Table("VIEW_JQEMR_HIP_ELEMENT")]

    public class View_JQEMR_Hip_Element : ViewEntity

    {

        /// <summary>

        /// 唯一ID

        /// </summary>

        [Column("ID")]

        public int ID { get; set; }

        /// <summary>

        /// 五笔码

        /// </summary>

        [Column("WBM")]

        public string WBM { get; set; }

        /// <summary>

        /// 拼音码

        /// </summary>

        [Column("PYM")]

        public string PYM { get; set; }

        /// <summary>

        /// 机构代码

        /// </summary>

        [Column("ORG_CODE")]

        public string Org_Code { get; set; }

        /// <summary>

        /// 数据元ID

        /// </summary>

        [Column("DATAELEID")]

        public string DataEleID { get; set; }

        /// <summary>

        /// 数据元名称

        /// </summary>

        [Column("DATAELENAME")]

        public string DataEleName { get; set; }

        /// <summary>

        /// 内部ID

        /// </summary>

        [Column("DATAELEINNERID")]

        public string DataEleInnerID { get; set; }

        /// <summary>

        /// 签名内部ID

        /// </summary>

        [Column("DATAELESIGNID")]

        public string DataEleSignID { get; set; }

        /// <summary>

        /// 病历类型ID

        /// </summary>

        [Column("DATAFILEID")]

        public string DataFileID { get; set; }

        /// <summary>

        /// 病历类型名称

        /// </summary>

        [Column("DATAFILENAME")]

        public string DataFileName { get; set; }

        /// <summary>

        /// 病历目录ID

        /// </summary>

        [Column("DIRID")]

        public string DirID { get; set; }

        /// <summary>

        /// 是否是门诊数据 是 否

        /// </summary>

        [Column("ISOUTHOS")]

        public int IsOutHos { get; set; }

        /// <summary>

        /// 是否是住院数据 是 否

        /// </summary>

        [Column("ISINHOS")]

        public int IsInHos { get; set; }

        /// <summary>

        /// 病历目录名

        /// </summary>

        [Column("DIRPART")]

        public string DirPart { get; set; }

        /// <summary>

        /// 病历目录代码

        /// </summary>

        [Column("DIRCODE")]

        public string DirCode { get; set; }

        /// <summary>

        /// 病历目录名

        /// </summary>

        [Column("DIRNAME")]

        public string DirName { get; set; }

        /// <summary>

        /// 数据元所属数据集(防止重复导出)

        /// </summary>

        [Column("DATASIGN")]

        public string DataSign { get; set; }

        /// <summary>

        /// 数据源类型（如诊断的国家来源：ICD10）

        /// </summary>

        [Column("DATASOURCE")]

        public string DataSource { get; set; }

        /// <summary>

        /// 排序

        /// </summary>

        [Column("THEORDER")]

        public int TheOrder { get; set; }

        /// <summary>

        /// 数据类型

        /// </summary>

        [Column("CLOUNMTYPE")]

        public string ClounmType { get; set; }

        /// <summary>

        /// 字段长度

        /// </summary>

        [Column("COLUMNLEN")]

        public string ColumnLen { get; set; }

        /// <summary>

        /// 数据元详细描述

        /// </summary>

        [Column("COLUMDESC")]

        public string ColumDesc { get; set; }

        /// <summary>

        /// 现有数据对照(DATASOURCE:DATASOURCECONTRAST)

        /// </summary>

        [Column("DATASOURCECONTRAST")]

        public string DataSourceContrast { get; set; }

        /// <summary>

        /// 可选范围(多个间以逗号相隔)

        /// </summary>

        [Column("DATASOURCERANGE")]

        public string DataSourceRange { get; set; }

    }

}
