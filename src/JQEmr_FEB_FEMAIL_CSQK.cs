/*
 * Maps one row of the JQEMR_FEB_FEMAIL_CSQK table as auto-implemented get/set properties bound by
 * Column attributes, with no validation or computed values. Many columns come as DM- and
 * MC-suffixed pairs, such as FMYYDM/FMYYMC, CXYYDM/CXYYMC, BJZDDM/BJZDMC and TBRDM/TBRMC, and each
 * half is stored independently. JLZT is a string here, as in JQEmr_FEB_FCSWBG, but an int in
 * JQEmr_FEB_CHCX. TBRQ is a DateTime? here but a string in JQEmr_FEB_FCSWBG.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The class name's casing differs from the table name, and the Table attribute alone decides
    /// which table is used.
    /// </summary>
    [Table("JQEMR_FEB_FEMAIL_CSQK")]
    public class JQemr_FEB_Femail_CSQK : Entity
    {
        /// <summary>
        /// Sets nothing, so every string and nullable date starts null until assigned.
        /// </summary>
        public JQemr_FEB_Femail_CSQK() { }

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
        /// 凭证号、身份证号
        /// </summary>
        [Column("MQSFZH")]
        public string MQSFZH { get; set; }

        /// <summary>
        /// 填表日期
        /// </summary>
        [Column("TBRQ")]
        public DateTime? TBRQ { get; set; }

        [Column("SFJXJC")]
        public string SFJXJC { get; set; }

        [Column("ZZJCYY")]
        public string ZZJCYY { get; set; }

        /// <summary>
        /// ZZJCSJ is one of the nullable DateTime columns, along with TBRQ, FMRQ, CFCYRQ and DJRQ;
        /// every other column here is a string.
        /// </summary>
        [Column("ZZJCSJ")]
        public DateTime? ZZJCSJ { get; set; }

        [Column("FMYZ")]
        public string FMYZ { get; set; }

        [Column("CSSX")]
        public string CSSX { get; set; }

        [Column("FMRQ")]
        public DateTime? FMRQ { get; set; }

        [Column("FMDD")]
        public string FMDD { get; set; }

        /// <summary>
        /// FMYYDM and FMYYMC are stored side by side but not linked. JQEmr_FEB_CHCX has only the MC
        /// column, so mapping from there leaves FMYYDM unset unless it is filled separately.
        /// </summary>
        [Column("FMYYDM")]
        public string FMYYDM { get; set; }

        [Column("FMYYMC")]
        public string FMYYMC { get; set; }

        /// <summary>
        /// 一般其他原因
        /// </summary>
        [Column("YBQTYY")]
        public string YBQTYY { get; set; }

        [Column("TS")]
        public string TS { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("ZYH")]
        public string ZYH { get; set; }

        [Column("CQZDYC")]
        public string CQZDYC { get; set; }

        [Column("SFGWCF")]
        public string SFGWCF { get; set; }


        [Column("SFXFJS")]
        public string SFXFJS { get; set; }

        /// <summary>
        /// CHCXL and the CXYYDM/CXYYMC pair below are independent strings, and nothing here checks
        /// them against each other.
        /// </summary>
        [Column("CHCXL")]
        public string CHCXL { get; set; }

        [Column("CXYYDM")]
        public string CXYYDM { get; set; }


        [Column("CXYYMC")]
        public string CXYYMC { get; set; }

        /// <summary>
        /// 其他并发症
        /// </summary>
        [Column("QTBFZ")]
        public string QTBFZ { get; set; }

        [Column("CFSW")]
        public string CFSW { get; set; }

        [Column("CFCYRQ")]
        public DateTime? CFCYRQ { get; set; }

        [Column("BJZDDM")]
        public string BJZDDM { get; set; }

        [Column("BJZDMC")]
        public string BJZDMC { get; set; }

        /// <summary>
        /// 检查单位
        /// </summary>
        [Column("JCDW")]
        public string JCDW { get; set; }

        /// <summary>
        /// TBRDM and TBRMC are separate from the DJRY and DJRYBM pair further down, and each pair
        /// is set on its own.
        /// </summary>
        [Column("TBRDM")]
        public string TBRDM { get; set; }

        [Column("TBRMC")]
        public string TBRMC { get; set; }

        [Column("DAWZ")]
        public string DAWZ { get; set; }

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
        /// 登记人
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
        /// JSYS has no suffix while its companion JSYSDM does, unlike the DM/MC pairs above; both
        /// are plain strings set independently.
        /// </summary>
        [Column("JSYS")]
        public string JSYS { get; set; }

        [Column("JSYSDM")]
        public string JSYSDM { get; set; }

        [Column("YSZP")]
        public string YSZP { get; set; }

        [Column("YMPLFS")]
        public string YMPLFS { get; set; }

        [Column("YSXZ")]
        public string YSXZ { get; set; }


        [Column("JD")]
        public string JD { get; set; }

        [Column("TPWZX")]
        public string TPWZX { get; set; }

        [Column("JCMDSY")]
        public string JCMDSY { get; set; }

        [Column("JCMDSYDU")]
        public string JCMDSYDU { get; set; }

        [Column("FMDLXT")]
        public string FMDLXT { get; set; }

        /// <summary>
        /// HIV and HBSAG are held as free text, so whatever form the writer stores is kept as is,
        /// with no fixed set of values enforced by this class.
        /// </summary>
        [Column("HIV")]
        public string HIV { get; set; }

        [Column("HBSAG")]
        public string HBSAG { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [Column("BRXM")]
        public string BRXM { get; set; }

        [Column("SFSNYY")]
        public string SFSNYY { get; set; }

        [Column("LHMZ")]
        public string LHMZ { get; set; }

        [Column("TX")]
        public string TX { get; set; }

        [Column("SJZZMZ")]
        public string SJZZMZ { get; set; }
    }
}
