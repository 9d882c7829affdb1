using System;

namespace BRIVOVIO.Common.Model
{
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Each property maps to the column named in its Column attribute, so renaming a property is
    /// safe but changing a Column string breaks the mapping to the existing table. Counts such as
    /// gravidity, parity and antenatal visits are stored as strings, so nothing here checks that
    /// they are numeric or non-negative. The last-period, due, report, registration and
    /// modification dates are nullable, so callers must handle a missing value rather than assume a
    /// default date. The record-status field is a string code whose documented values are 0 for
    /// editing, 1 for not yet reported and 2 for uploaded; comparisons must use the string form.
    /// </summary>
    [Table("JQEMR_FEB_YCF_XZBDJ")]
    public class JQEmr_FEB_YCF_XZBDJ : Entity
    {
        /// <summary>
        /// The empty constructor leaves every property at its default: strings null and dates null.
        /// Any base-class setup comes from Entity.
        /// </summary>
        public JQEmr_FEB_YCF_XZBDJ()
        {
        }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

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

        /// <summary>
        /// 身份证号
        /// </summary>
        [Column("SFZH")]
        public string SFZH { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("ZYH")]
        public string ZYH { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [Column("XM")]
        public string XM { get; set; }

        /// <summary>
        /// 年龄
        /// </summary>
        [Column("NL")]
        public string NL { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [Column("LXDH")]
        public string LXDH { get; set; }

        /// <summary>
        /// 户籍地址
        /// </summary>
        [Column("HJDZ")]
        public string HJDZ { get; set; }

        /// <summary>
        /// 现居住地
        /// </summary>
        [Column("JZDZ")]
        public string JZDZ { get; set; }

        /// <summary>
        /// 孕次
        /// </summary>
        [Column("YC")]
        public string YC { get; set; }

        /// <summary>
        /// 产次
        /// </summary>
        [Column("CC")]
        public string CC { get; set; }

        /// <summary>
        /// 产次剖腹产次数（余占）
        /// </summary>
        [Column("CCCJYZ")]
        public string CCCJYZ { get; set; }

        /// <summary>
        /// 产检次数
        /// </summary>
        [Column("CJCS")]
        public string CJCS { get; set; }

        /// <summary>
        /// 末次月经
        /// </summary>
        [Column("MCYJ")]
        public Nullable<DateTime> MCYJ { get; set; }

        /// <summary>
        /// 预产期
        /// </summary>
        [Column("YCQ")]
        public Nullable<DateTime> YCQ { get; set; }

        /// <summary>
        /// 无渐疏解活动的规律性子宫收缩 h_每小时 m_每分钟
        /// </summary>
        [Column("XZBFXSJ")]
        public string XZBFXSJ { get; set; }

        /// <summary>
        /// 持续时长
        /// </summary>
        [Column("CHTS")]
        public string CHTS { get; set; }

        /// <summary>
        /// 规范合并症和并发症的编码，不可手输
		/// </summary>
		[Column("RSHBZHBFZDM")]
        public string RSHBZHBFZDM { get; set; }

        /// <summary>
        /// 规范合并症和并发症的名称，不可手输
		/// </summary>
		[Column("RSHBZHBFZMC")]
        public string RSHBZHBFZMC { get; set; }

        /// <summary>
        /// 规范1临产编码，不可手输
		/// </summary>
		[Column("RSHBXZBLX")]
        public string RSHBXZBLX { get; set; }

        /// <summary>
        /// 规范特殊处置的方式编码，不可手输
		/// </summary>
		[Column("TEFMFS")]
        public string TEFMFS { get; set; }

        /// <summary>
        /// 特殊处置的其他方式
		/// </summary>
		[Column("TEFMFSQT")]
        public string TEFMFSQT { get; set; }

        /// <summary>
        /// 阴道手术助产指征
        /// </summary>
        [Column("FMYZ")]
        public string FMYZ { get; set; }

        /// <summary>
        /// 阴道手术助产含义编码，不可手输
		/// </summary>
		[Column("FMDD")]
        public string FMDD { get; set; }

        /// <summary>
        /// 规范阴道助产手术类型编码，不可手输
		/// </summary>
		[Column("YCFZGDM")]
        public string YCFZGDM { get; set; }

        /// <summary>
        /// 规范阴道助产手术类型名称，不可手输
		/// </summary>
		[Column("YCFZGMC")]
        public string YCFZGMC { get; set; }

        /// <summary>
        /// 分类
        /// </summary>
        [Column("LEVEL1")]
        public string LEVEL1 { get; set; }

        /// <summary>
        /// 报告单位代码
        /// </summary>
        [Column("BGDWDM")]
        public string BGDWDM { get; set; }

        /// <summary>
        /// 报告单位名称
        /// </summary>
        [Column("BGDWMC")]
        public string BGDWMC { get; set; }

        /// <summary>
        /// 报告人员编码
        /// </summary>
        [Column("BGRYBM")]
        public string BGRYBM { get; set; }

        /// <summary>
        /// 报告人姓名
        /// </summary>
        [Column("BGRYXM")]
        public string BGRYXM { get; set; }

        /// <summary>
        /// 报告时间
        /// </summary>
        [Column("BGRQ")]
        public Nullable<DateTime> BGRQ { get; set; }

        /// <summary>
        /// 记录状态 0_编辑中 1_未上报 2_已上传
        /// </summary>
        [Column("JLZT")]
        public string JLZT { get; set; }

        /// <summary>
        /// 登记时间
        /// </summary>
        [Column("DJRQ")]
        public Nullable<DateTime> DJRQ { get; set; }

        /// <summary>
        /// 登记人员
        /// </summary>
        [Column("DJRY")]
        public string DJRY { get; set; }

        /// <summary>
        /// 登记人员编码
        /// </summary>
        [Column("DJRYBM")]
        public string DJRYBM { get; set; }

        /// <summary>
        /// 登记机构代码
        /// </summary>
        [Column("DJJGDM")]
        public string DJJGDM { get; set; }

        /// <summary>
        /// 登记机构名称
        /// </summary>
        [Column("DJJGMC")]
        public string DJJGMC { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [Column("XGRQ")]
        public Nullable<DateTime> XGRQ { get; set; }

        /// <summary>
        /// 修改人员
        /// </summary>
        [Column("XGRY")]
        public string XGRY { get; set; }

        /// <summary>
        /// 修改人员编码
        /// </summary>
        [Column("XGRYBM")]
        public string XGRYBM { get; set; }

        /// <summary>
        /// 修改机构代码
        /// </summary>
        [Column("XGJGDM")]
        public string XGJGDM { get; set; }

        /// <summary>
        /// 修改机构名称
        /// </summary>
        [Column("XGJGMC")]
        public string XGJGMC { get; set; }

        /// <summary>
        /// 是否终止 1_已终止
        /// </summary>
        [Column("SFZZ")]
        public string SFZZ { get; set; }

        /// <summary>
        /// 规范阴道助产手术原因类型编码，不可手输
		/// </summary>
		[Column("FMYYDM")]
        public string FMYYDM { get; set; }

        /// <summary>
        /// 规范阴道助产手术原因类型名称，不可手输
		/// </summary>
		[Column("FMYYMC")]
        public string FMYYMC { get; set; }

        /// <summary>
        /// 有前一一胎原因 1-有 2-无 3-不清
        /// </summary>
        [Column("YQYZ")]
        public string YQYZ { get; set; }

        /// <summary>
        /// 阴道手术原因类型 1-阴道助产手术 2-剖宫产终止妊娠
        /// </summary>
        [Column("FMYYLEVEL")]
        public string FMYYLEVEL { get; set; }

        /// <summary>
        /// 规范的录入其他编码，不可手输
		/// </summary>
		[Column("RSHBXZBLXQT")]
        public string RSHBXZBLXQT { get; set; }

        /// <summary>
        /// 阴道手术地点单一
        /// </summary>
        [Column("ZDYYQT")]
        public string ZDYYQT { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [Column("BRXM")]
        public string BRXM { get; set; }
    }
}
