using BRIVOVIO.Common.Entity;
using System;

namespace BRIVOVIO.Common.Model
{
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// 死亡档案记录表
    /// </summary>
    [Table("HEALTHFILES_DEAD")]
    public class HealthFiles_Dead : EntityName
    {
        /// <summary>
        /// Death registration row that copies the person's identity and address at the time of
        /// death, so these values can differ from the live personal record. Column names are
        /// abbreviations taken as they stand. Every date and coded integer is nullable, so a partly
        /// filled registration can still be saved.
        /// </summary>
        public HealthFiles_Dead()
        {
        }

        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 个人档案标识
        /// </summary>
        [Column("PERSONID")]
        public string PersonID { get; set; }

        /// <summary>
        /// 死亡医学统计档案号
        /// </summary>
        [Column("FILEID")]
        public string FileID { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [Column("XM")]
        public string XM { get; set; }

        /// <summary>
        /// 性别 XB_性别代码
        /// </summary>
        [Column("XB")]
        public int? XB { get; set; }

        /// <summary>
        /// 出生日期
        /// </summary>
        [Column("CSRQ")]
        public DateTime? CSRQ { get; set; }

        /// <summary>
        /// 证件类别
        /// </summary>
        [Column("ZJLB")]
        public string ZJLB { get; set; }

        /// <summary>
        /// 证件号码
        /// </summary>
        [Column("ZJHM")]
        public string ZJHM { get; set; }

        /// <summary>
        /// 民族
        /// </summary>
        [Column("MZ")]
        public string MZ { get; set; }

        /// <summary>
        /// 国籍
        /// </summary>
        [Column("GJ")]
        public string GJ { get; set; }

        /// <summary>
        /// 文化程度
        /// </summary>
        [Column("WHCD")]
        public string WHCD { get; set; }

        /// <summary>
        /// 职业
        /// </summary>
        [Column("ZY")]
        public string ZY { get; set; }

        /// <summary>
        /// 婚姻状况 HYZK_婚姻状况代码
        /// </summary>
        [Column("HYZK")]
        public int? HYZK { get; set; }

        /// <summary>
        /// 工作单位
        /// </summary>
        [Column("GZDW")]
        public string GZDW { get; set; }

        /// <summary>
        /// 社区编号
        /// </summary>
        [Column("SQBH")]
        public string SQBH { get; set; }

        /// <summary>
        /// 社区名称
        /// </summary>
        [Column("SQMC")]
        public string SQMC { get; set; }

        /// <summary>
        /// 居住地址编码
        /// </summary>
        [Column("JZDZBM")]
        public string JZDZBM { get; set; }

        /// <summary>
        /// 居住详细地址
        /// </summary>
        [Column("JZDZXX")]
        public string JZDZXX { get; set; }

        /// <summary>
        /// 户籍地址编码
        /// </summary>
        [Column("HKDZBM")]
        public string HKDZBM { get; set; }

        /// <summary>
        /// 户籍详细地址
        /// </summary>
        [Column("HKXXDZ")]
        public string HKXXDZ { get; set; }

        /// <summary>
        /// 死亡时间
        /// </summary>
        [Column("SWRQ")]
        public DateTime? SWRQ { get; set; }

        /// <summary>
        /// 年龄(0-100)
        /// </summary>
        [Column("SWNL")]
        public int? SWNL { get; set; }

        /// <summary>
        /// 是否是当地户籍 0 否 1 是
        /// </summary>
        [Column("SWDD")]
        public int? SWDD { get; set; }

        /// <summary>
        /// 居委会联系人姓名
        /// </summary>
        [Column("JSXM")]
        public string JSXM { get; set; }

        /// <summary>
        /// 联系方式
        /// </summary>
        [Column("JSLXDH")]
        public string JSLXDH { get; set; }

        /// <summary>
        /// 最终的死亡证明西医诊断名称
        /// </summary>
        [Column("JSJZZZ")]
        public string JSJZZZ { get; set; }

        /// <summary>
        /// 报告死亡卡片，最终的死亡证明西医诊断名称,疾病名称ICD-10编码
        /// </summary>
        [Column("JSJZZZBM")]
        public string JSJZZZBM { get; set; }

        /// <summary>
        /// 最终的死亡证明西医导致死亡的疾病ICD亚目编码
        /// </summary>
        [Column("ZJDZSWDJBDMA")]
        public string ZJDZSWDJBDMA { get; set; }

        /// <summary>
        /// 最终的死亡证明西医导致死亡的疾病ICD
        /// </summary>
        [Column("ZJDZSWDJBA")]
        public string ZJDZSWDJBA { get; set; }

        /// <summary>
        /// 报告死亡卡片，主要死亡诊断对应亚目编码
        /// </summary>
        [Column("ASJJG")]
        public string ASJJG { get; set; }

        /// <summary>
        /// 最终的死亡证明起病日期
        /// </summary>
        [Column("ASJJGKS")]
        public DateTime? ASJJGKS { get; set; }

        /// <summary>
        /// 最终的死亡证明止病日期
        /// </summary>
        [Column("ASJJGJS")]
        public DateTime? ASJJGJS { get; set; }

        /// <summary>
        /// 最终的死亡证明中药诊断导致死亡的疾病类名称ICD-10编码
        /// </summary>
        [Column("ZJDZSWDJBDMB")]
        public string ZJDZSWDJBDMB { get; set; }

        /// <summary>
        /// 最终的死亡证明中药诊断导致死亡的疾病类名称ICD-10编码
        /// </summary>
        [Column("ZJDZSWDJBB")]
        public string ZJDZSWDJBB { get; set; }

        /// <summary>
        /// 报告死亡卡片，主要死亡诊断对应亚目编码
        /// </summary>
        [Column("BSJJG")]
        public string BSJJG { get; set; }

        /// <summary>
        /// '最终的死亡证明起病日期'
        /// </summary>
        [Column("BSJJGKS")]
        public DateTime? BSJJGKS { get; set; }

        /// <summary>
        /// 最终的死亡证明止病日期
        /// </summary>
        [Column("BSJJGJS")]
        public DateTime? BSJJGJS { get; set; }

        /// <summary>
        /// 最终的死亡证明CD亚目编码
        /// </summary>
        [Column("ZJDZSWDJBDMC")]
        public string ZJDZSWDJBDMC { get; set; }

        /// <summary>
        /// 最终的死亡证明在于西医诊断后最广泛的名称ICD-10编码
        /// </summary>
        [Column("ZJDZSWDJBC")]
        public string ZJDZSWDJBC { get; set; }

        /// <summary>
        /// 报告死亡卡片最终的死亡证明CD亚目编码
        /// </summary>
        [Column("CSJJG")]
        public string CSJJG { get; set; }

        /// <summary>
        /// 最终的死亡证明起病日期
        /// </summary>
        [Column("CSJJGKS")]
        public DateTime? CSJJGKS { get; set; }

        /// <summary>
        /// 最终的死亡证明止病日期
        /// </summary>
        [Column("CSJJGJS")]
        public DateTime? CSJJGJS { get; set; }

        /// <summary>
        /// 最终的死亡证明中药诊断导致死亡的疾病类名称ICD-10编码
        /// </summary>
        [Column("ZJDZSWDJBDMD")]
        public string ZJDZSWDJBDMD { get; set; }

        /// <summary>
        /// 最终的死亡证明中药诊断导致死亡的疾病类名称
        /// </summary>
        [Column("ZJDZSWDJBD")]
        public string ZJDZSWDJBD { get; set; }

        /// <summary>
        /// 报告死亡卡片，主要死亡诊断对应亚目编码
        /// </summary>
        [Column("DSJJG")]
        public string DSJJG { get; set; }

        /// <summary>
        /// 最终的死亡证明起病日期
        /// </summary>
        [Column("DSJJGKS")]
        public DateTime? DSJJGKS { get; set; }

        /// <summary>
        /// 最终的死亡证明止病日期
        /// </summary>
        [Column("DSJJGJS")]
        public DateTime? DSJJGJS { get; set; }

        /// <summary>
        /// 最终的死亡证明在于西医诊断后最广泛的名称ICD-10编码
        /// </summary>
        [Column("QTJBZD1")]
        public string QTJBZD1 { get; set; }

        /// <summary>
        /// ICD-10亚目名称
        /// </summary>
        [Column("QTJBZDMC1")]
        public string QTJBZDMC1 { get; set; }

        /// <summary>
        /// 最终的死亡证明ICD-10亚目编码
        /// </summary>
        [Column("QTSJJG1")]
        public string QTSJJG1 { get; set; }

        /// <summary>
        /// 最终的死亡证明起病日期
        /// </summary>
        [Column("QTSJJGKS1")]
        public DateTime? QTSJJGKS1 { get; set; }

        /// <summary>
        /// 最终的死亡证明止病日期
        /// </summary>
        [Column("QTSJJGJS1")]
        public DateTime? QTSJJGJS1 { get; set; }

        /// <summary>
        /// 最终的死亡证明在于西医诊断后最广泛的名称ICD-10编码
        /// </summary>
        [Column("QTJBZD2")]
        public string QTJBZD2 { get; set; }

        /// <summary>
        /// ICD-10亚目名称
        /// </summary>
        [Column("QTJBZDMC2")]
        public string QTJBZDMC2 { get; set; }

        /// <summary>
        /// 最终的死亡证明ICD-10亚目编码
        /// </summary>
        [Column("QTSJJG2")]
        public string QTSJJG2 { get; set; }

        /// <summary>
        /// 最终的死亡证明起病日期
        /// </summary>
        [Column("QTSJJGKS2")]
        public DateTime? QTSJJGKS2 { get; set; }

        /// <summary>
        /// 最终的死亡证明止病日期
        /// </summary>
        [Column("QTSJJGJS2")]
        public DateTime? QTSJJGJS2 { get; set; }

        /// <summary>
        /// 最终诊断的诊断单位代码
        /// </summary>
        [Column("ZGZDDWDM")]
        public int? ZGZDDWDM { get; set; }

        /// <summary>
        /// 最终诊断的诊断依据代码
        /// </summary>
        [Column("ZGZDYJDM")]
        public string ZGZDYJDM { get; set; }

        /// <summary>
        /// 监督员姓名
        /// </summary>
        [Column("YSXM")]
        public string YSXM { get; set; }

        /// <summary>
        /// 监督员代码
        /// </summary>
        [Column("YSDM")]
        public string YSDM { get; set; }

        /// <summary>
        /// 登记日期
        /// </summary>
        [Column("TBRQ")]
        public DateTime? TBRQ { get; set; }

        /// <summary>
        /// 报告来源单位
        /// </summary>
        [Column("YLDWMC")]
        public string YLDWMC { get; set; }

        /// <summary>
        /// 报告来源单位编号
        /// </summary>
        [Column("YLDWBH")]
        public string YLDWBH { get; set; }

        /// <summary>
        /// 国标死亡原因
        /// </summary>
        [Column("GBSWYY")]
        public string GBSWYY { get; set; }

        /// <summary>
        /// 国标死亡原因代码
        /// </summary>
        [Column("GBSWYYDM")]
        public string GBSWYYDM { get; set; }

        /// <summary>
        /// 是否是本人上期病案首页 0 否 1 是 2不详
        /// </summary>
        [Column("SWSSFCYRSQ")]
        public int? SWSSFCYRSQ { get; set; }

        /// <summary>
        /// 死者家属签字
        /// </summary>
        [Column("SZSQBS")]
        public string SZSQBS { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
    }
}
