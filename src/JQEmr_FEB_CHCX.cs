/*
 * Maps one row of the JQEMR_FEB_CHCX table as auto-implemented get/set properties, each tied to
 * its column by a Column attribute, with no validation or derived values. It shares several column
 * names with the other FEB classes, such as Org_Code, ZYH, SFZH, FMRQ, FMYYMC, YBQTYY, BRXM and
 * JLZT, but not always their types. JLZT is an int here and a string in JQEmr_FEB_FCSWBG and
 * JQemr_FEB_Femail_CSQK. Code that moves records between these classes must convert such columns
 * explicitly.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_FEB_CHCX")]
    public class JQEmr_FEB_CHCX : Entity
    {
        /// <summary>
        /// Leaves strings and nullable dates null. JLZT, as a non-nullable int, starts at 0, so an
        /// unset status reads the same as a stored 0.
        /// </summary>
        public JQEmr_FEB_CHCX() { }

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
        /// 住院号
        /// </summary>
        [Column("ZYH")]
        public string ZYH { get; set; }

        /// <summary>
        /// 患者身份证号
        /// </summary>
        [Column("SFZH")]
        public string SFZH { get; set; }

        /// <summary>
        /// 入院日期
        /// </summary>
        [Column("RYRQ")]
        public DateTime? RYRQ { get; set; }

        /// <summary>
        /// FMRQ sits with RYRQ and DJRQ as the nullable DateTime columns of this class; every other
        /// column is a string or the int JLZT.
        /// </summary>
        [Column("FMRQ")]
        public DateTime? FMRQ { get; set; }

        /// <summary>
        /// 入院诊断
        /// </summary>
        [Column("RYZD")]
        public string RYZD { get; set; }

        [Column("QG")]
        public string QG { get; set; }

        [Column("ZGQC")]
        public string ZGQC { get; set; }

        /// <summary>
        /// CHCXYYMC and CHCXYYDM are separate strings; the class does not derive one from the
        /// other, so callers set both.
        /// </summary>
        [Column("CHCXYYMC")]
        public string CHCXYYMC { get; set; }

        [Column("CHCXYYDM")]
        public string CHCXYYDM { get; set; }

        [Column("XKZS")]
        public string XKZS { get; set; }

        [Column("CXPGFF")]
        public string CXPGFF { get; set; }

        [Column("TPZR")]
        public string TPZR { get; set; }

        [Column("SXXXK")]
        public string SXXXK { get; set; }

        [Column("SX")]
        public string SX { get; set; }

        [Column("SXL")]
        public string SXL { get; set; }


        /// <summary>
        /// 出院诊断
        /// </summary>
        [Column("CHZYZD")]
        public string CHZYZD { get; set; }

        [Column("YCFZG")]
        public string YCFZG { get; set; }

        [Column("WCEZG")]
        public string WCEZG { get; set; }

        /// <summary>
        /// 保管单位
        /// </summary>
        [Column("BGDW")]
        public string BGDW { get; set; }

        /// <summary>
        /// BGRDM is paired by name with BGR below, and like the other pairs the two are set
        /// independently.
        /// </summary>
        [Column("BGRDM")]
        public string BGRDM { get; set; }

        /// <summary>
        /// 保管人
        /// </summary>
        [Column("BGR")]
        public string BGR { get; set; }


        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("JLZT")]
        public int JLZT { get; set; }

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
        /// 病区名称
        /// </summary>
        [Column("BQMC")]
        public string BQMC { get; set; }

        /// <summary>
        /// 病区代码
        /// </summary>
        [Column("BQBM")]
        public string BQBM { get; set; }

        /// <summary>
        /// 一般其他原因
        /// </summary>
        [Column("YBQTYY")]
        public string YBQTYY { get; set; }

        [Column("TS")]
        public string TS { get; set; }

        /// <summary>
        /// Only the MC column exists here, whereas JQemr_FEB_Femail_CSQK carries both FMYYDM and
        /// FMYYMC.
        /// </summary>
        [Column("FMYYMC")]
        public string FMYYMC { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [Column("BRXM")]
        public string BRXM { get; set; }

        /// <summary>
        /// 出院诊断ICD
        /// </summary>
        [Column("CHZYZDICD")]
        public string CHZYZDICD { get; set; }
    }
}
