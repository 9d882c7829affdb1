/*
 * Maps one row of the JQEMR_FEB_FCSWBG table onto a flat set of properties through the Table and
 * Column attributes. Every member is an auto-implemented get/set property, so values pass through
 * unchanged, with no validation, defaults or computed fields. Text columns are strings that stay
 * null until set. The date columns are nullable DateTime, so an unset date is null rather than
 * DateTime.MinValue. Several columns come in groups that share a prefix or suffix, and nothing in
 * the class keeps the members of a group consistent with each other.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The table name is fixed here rather than taken from the class name, so renaming the class
    /// keeps the mapping. Property names likewise matter only through their Column attributes.
    /// </summary>
    [Table("JQEMR_FEB_FCSWBG")]
    public class JQEmr_FEB_FCSWBG:Entity
    {
        /// <summary>
        /// Sets nothing, so a new instance has every string and nullable date at null until a
        /// mapper or caller assigns them through the setters.
        /// </summary>
        public JQEmr_FEB_FCSWBG() { }

        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        ///  五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 患者身份证号
        /// </summary>
        [Column("SFZH")]
        public string SFZH { get; set; }

        /// <summary>
        /// 凭证号
        /// </summary>
        [Column("BH")]
        public string BH { get; set; }

        /// <summary>
        /// 患者姓名
        /// </summary>
        [Column("XM")]
        public string XM { get; set; }

        /// <summary>
        /// 常住地址
        /// </summary>
        [Column("CZDZ")]
        public string CZDZ { get; set; }

        /// <summary>
        /// 暂住地址
        /// </summary>
        [Column("ZZDZ")]
        public string ZZDZ { get; set; }

        /// <summary>
        /// 出生日期
        /// </summary>
        [Column("CSRQ")]
        public DateTime? CSRQ { get; set; }

        /// <summary>
        /// 户口
        /// </summary>
        [Column("HK")]
        public string HK { get; set; }

        [Column("JHNW")]
        public string JHNW { get; set; }

        /// <summary>
        /// 年龄
        /// </summary>
        [Column("NL")]
        public string NL { get; set; }

        /// <summary>
        /// 民族
        /// </summary>
        [Column("MZ")]
        public string MZ { get; set; }


        /// <summary>
        /// 文化程度
        /// </summary>
        [Column("WHCD")]
        public string WHCD { get; set; }

        [Column("JZDQ")]
        public string JZDQ { get; set; }

        [Column("YC")]
        public string YC { get; set; }

        [Column("CC")]
        public string CC { get; set; }

        [Column("RJSR")]
        public string RJSR { get; set; }

        [Column("RLYCC")]
        public string RLYCC { get; set; }


        /// <summary>
        /// MCYJ, FMRQ and the other DateTime? columns accept null. FMSJ just below is a string, so
        /// values of the two kinds cannot be assigned to each other without parsing or formatting.
        /// </summary>
        [Column("MCYJ")]
        public DateTime? MCYJ { get; set; }

        [Column("FMSJ")]
        public string FMSJ { get; set; }

        [Column("FMRQ")]
        public DateTime? FMRQ { get; set; }


        /// <summary>
        /// 死亡日期
        /// </summary>
        [Column("SWRQ")]
        public DateTime? SWRQ { get; set; }

        /// <summary>
        /// 死亡时间
        /// </summary>
        [Column("SWSJ")]
        public string SWSJ { get; set; }

        /// <summary>
        /// FMDD and SWDD each have a QT-suffixed companion further down, FMDDQT and SWDDQT. These
        /// are independent strings, so filling one does not clear or check the other.
        /// </summary>
        [Column("FMDD")]
        public string FMDD { get; set; }

        /// <summary>
        /// 死亡地点
        /// </summary>
        [Column("SWDD")]
        public string SWDD { get; set; }

        [Column("FMFS")]
        public string FMFS { get; set; }

        [Column("SFXFJS")]
        public string SFXFJS { get; set; }

        [Column("JSZ")]
        public string JSZ { get; set; }

        [Column("CQJC")]
        public string CQJC { get; set; }

        [Column("CJYZ")]
        public string CJYZ { get; set; }

        [Column("CJCS")]
        public string CJCS { get; set; }

        /// <summary>
        /// 主要诊断
        /// </summary>
        [Column("ZSJBZD1")]
        public string ZSJBZD1 { get; set; }

        /// <summary>
        /// 主要诊断1
        /// </summary>
        [Column("ZSJBZD2")]
        public string ZSJBZD2 { get; set; }

        /// <summary>
        /// 主要诊断3
        /// </summary>
        [Column("ZSJBZD3")]
        public string ZSJBZD3 { get; set; }

        /// <summary>
        /// 死亡诊断依据
        /// </summary>
        [Column("SYZDYJ")]
        public string SYZDYJ { get; set; }

        /// <summary>
        /// SYFL is matched by the SYFLDM column near the end of the class; both are plain strings
        /// and must be set separately.
        /// </summary>
        [Column("SYFL")]
        public string SYFL { get; set; }

        /// <summary>
        /// SJPSJG starts the first of several three-column groups: a PSJG column followed by SYDM
        /// and SYMC columns with the same prefix. The prefix here is SJ, and the GJ, XJ and SIJ
        /// groups follow further down. Adding or removing a group means touching all three of its
        /// columns.
        /// </summary>
        [Column("SJPSJG")]
        public string SJPSJG { get; set; }

        [Column("SJSYDM")]
        public string SJSYDM { get; set; }

        [Column("SJSYMC")]
        public string SJSYMC { get; set; }

        [Column("GJPSJG")]
        public string GJPSJG { get; set; }


        /// <summary>
        /// Second column of the GJ group; no link is enforced between an SYDM value and the SYMC
        /// value beside it.
        /// </summary>
        [Column("GJSYDM")]
        public string GJSYDM { get; set; }

        [Column("GJSYMC")]
        public string GJSYMC { get; set; }

        [Column("SWBLZY")]
        public string SWBLZY { get; set; }

        [Column("TBDW")]
        public string TBDW { get; set; }

        [Column("TBR")]
        public string TBR { get; set; }

        /// <summary>
        /// TBRQ is a string here, while the TBRQ column of JQemr_FEB_Femail_CSQK is DateTime?, so
        /// copying between the two classes needs a parse or format step.
        /// </summary>
        [Column("TBRQ")]
        public string TBRQ { get; set; }

        [Column("FMDDQT")]
        public string FMDDQT { get; set; }

        [Column("SWDDQT")]
        public string SWDDQT { get; set; }

        /// <summary>
        /// 县级批示
        /// </summary>
        [Column("XJPSJG")]
        public string XJPSJG { get; set; }

        /// <summary>
        /// The SIJ group mirrors the SJ group above, and the two prefixes differ only by the I, so
        /// check which one a caller means before editing either.
        /// </summary>
        [Column("SIJPSJG")]
        public string SIJPSJG { get; set; }
        [Column("XJSYDM")]
        public string XJSYDM { get; set; }
        [Column("XJSYMC")]
        public string XJSYMC { get; set; }

        [Column("SIJSYDM")]
        public string SIJSYDM { get; set; }
        [Column("SIJSYMC")]
        public string SIJSYMC { get; set; }

        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("JLZT")]
        public string JLZT { get; set; }
        /// <summary>
        /// 登记日期
        /// </summary>
        [Column("DJRQ")]
        public DateTime? DJRQ { get; set; }

        /// <summary>
        /// 登记人姓名
        /// </summary>
        [Column("DJRY")]
        public string DJRY { get; set; }

        /// <summary>
        /// 登记人代码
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
        /// 修改日期
        /// </summary>
        [Column("XGRQ")]
        public DateTime? XGRQ { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [Column("XGRY")]
        public string XGRY { get; set; }

        /// <summary>
        /// 修改人代码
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
        /// 住院号
        /// </summary>
        [Column("ZYH")]
        public string ZYH { get; set; }

        /// <summary>
        /// Companion of SYFL. The ZSJBZDn_DM columns that follow are likewise companions of ZSJBZD1
        /// to ZSJBZD3, one per ZSJBZD column, and are stored independently of them.
        /// </summary>
        [Column("SYFLDM")]
        public string SYFLDM { get; set; }

        /// <summary>
        /// 主要诊断（代码）
        /// </summary>
        [Column("ZSJBZD1_DM")]
        public string ZSJBZD1_DM { get; set; }

        /// <summary>
        /// 主要诊断1（代码）
        /// </summary>
        [Column("ZSJBZD2_DM")]
        public string ZSJBZD2_DM { get; set; }

        /// <summary>
        /// 主要诊断2((代码)
        /// </summary>
        [Column("ZSJBZD3_DM")]
        public string ZSJBZD3_DM { get; set; }
    }
}
