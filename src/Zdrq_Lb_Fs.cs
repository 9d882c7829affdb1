using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{

    /// <summary>
    /// 备注:
    /// 实体类Zdrq_Lb_Fs。
    /// </summary>
    //注意表名不要写错
    [Table("ZDRQ_LB_FS")]
    public class Zdrq_Lb_Fs : EntityName
    {
        /// <summary>
        /// Maps ZDRQ_LB_FS, one elderly follow-up visit. Every measurement and coded field is a
        /// non-nullable int or decimal, so a value left unset is saved as 0 and cannot be told
        /// apart from a recorded 0. Only FSRQ and XCFSSJ are nullable. The Description attributes
        /// repeat the summaries so the Chinese labels can be read by reflection, and each pair must
        /// be kept in step when edited.
        /// </summary>
        public Zdrq_Lb_Fs()
        {
        }
        #region Model

        /// <summary>
        /// 机构ID
        /// </summary>
        [Description("机构ID")]
        [Column(("ORG_CODE"))]
        public string Org_Code { set; get; }

        /// <summary>
        /// 访视登记ID
        /// </summary>
        [Description("访视登记ID")]
        [Column(("FSDJID"))]
        public string FSDJID { set; get; }

        /// <summary>
        /// 个人档案标识
        /// </summary>
        [Description("个人档案标识")]
        [Column(("PERSONID"))]
        public string PersonID { set; get; }

        /// <summary>
        /// 姓名
        /// </summary>
        [Description("姓名")]
        [Column(("XM"))]
        public string XM { set; get; }

        /// <summary>
        /// 身份证号码
        /// </summary>
        [Description("身份证号码")]
        [Column(("SFZHM"))]
        public string SFZHM { set; get; }

        /// <summary>
        /// 访视日期
        /// </summary>
        [Description("访视日期")]
        [Column(("FSRQ"))]
        public DateTime? FSRQ { set; get; }

        /// <summary>
        /// 访视方式 访视方式代码
        /// </summary>
        [Description("访视方式 访视方式代码")]
        [Column(("FSFS"))]
        public int FSFS { set; get; }

        /// <summary>
        /// 身高
        /// </summary>
        [Description("身高")]
        [Column(("SG"),TypeName = "decimal(18, 4)")]
        public decimal SG { set; get; }

        /// <summary>
        /// 体重
        /// </summary>
        [Description("体重")]
        [Column(("TZ"),TypeName = "decimal(18, 4)")]
        public decimal TZ { set; get; }

        /// <summary>
        /// BMI指数
        /// </summary>
        [Description("BMI指数")]
        [Column(("BMIZS"),TypeName = "decimal(18, 4)")]
        public decimal BMIZS { set; get; }

        /// <summary>
        /// BMI评价 BMI评价代码
        /// </summary>
        [Description("BMI评价 BMI评价代码")]
        [Column(("BMIPJ"))]
        public int BMIPJ { set; get; }

        /// <summary>
        /// 腰围
        /// </summary>
        [Description("腰围")]
        [Column(("YW"),TypeName = "decimal(18, 4)")]
        public decimal YW { set; get; }

        /// <summary>
        /// 收缩压
        /// </summary>
        [Description("收缩压")]
        [Column(("SSY"))]
        public int SSY { set; get; }

        /// <summary>
        /// 舒张压
        /// </summary>
        [Description("舒张压")]
        [Column(("SZY"))]
        public int SZY { set; get; }

        /// <summary>
        /// 听力 1听见2听不见或无法听见
        /// </summary>
        [Description("听力 1听见2听不见或无法听见")]
        [Column(("TL"))]
        public int TL { set; get; }

        /// <summary>
        /// 视力 视力代码
        /// </summary>
        [Description("视力 视力代码")]
        [Column(("SL"))]
        public int SL { set; get; }

        /// <summary>
        /// 空腹血糖
        /// </summary>
        [Description("空腹血糖")]
        [Column(("KFXT"),TypeName = "decimal(18, 4)")]
        public decimal KFXT { set; get; }

        /// <summary>
        /// 餐后血糖
        /// </summary>
        [Description("餐后血糖")]
        [Column(("CHXT"),TypeName = "decimal(18, 4)")]
        public decimal CHXT { set; get; }

        /// <summary>
        /// 自理能力 自理能力代码
        /// </summary>
        [Description("自理能力 自理能力代码")]
        [Column(("ZLNL"))]
        public int ZLNL { set; get; }

        /// <summary>
        /// 牙齿残缺 牙齿残缺
        /// </summary>
        [Description("牙齿残缺 牙齿残缺")]
        [Column(("YCCQ"))]
        public int YCCQ { set; get; }

        /// <summary>
        /// 不良生活方式 不良生活方式代码|隔开
        /// </summary>
        [Description("不良生活方式 不良生活方式代码|隔开")]
        [Column(("BLSHFS"))]
        public string BLSHFS { set; get; }

        /// <summary>
        /// 慢病情况 慢病情况代码|隔开
        /// </summary>
        [Description("慢病情况 慢病情况代码|隔开")]
        [Column(("MBQK"))]
        public string MBQK { set; get; }

        /// <summary>
        /// 痴呆粗筛 1阴性2阳性3未查
        /// </summary>
        [Description("痴呆粗筛 1阴性2阳性3未查")]
        [Column(("CDCS"))]
        public int CDCS { set; get; }

        /// <summary>
        /// 智力状态 智力状态代码
        /// </summary>
        [Description("智力状态 智力状态代码")]
        [Column(("ZLZT"))]
        public int ZLZT { set; get; }

        /// <summary>
        /// 抑郁症粗筛 1阴性2阳性3未查
        /// </summary>
        [Description("抑郁症粗筛 1阴性2阳性3未查")]
        [Column(("YYZCS"))]
        public int YYZCS { set; get; }

        /// <summary>
        /// 抑郁情况 抑郁情况代码
        /// </summary>
        [Description("抑郁情况 抑郁情况代码")]
        [Column(("YYQK"))]
        public int YYQK { set; get; }

        /// <summary>
        /// 症状 症状代码|隔开
        /// </summary>
        [Description("症状 症状代码|隔开")]
        [Column(("ZZ"))]
        public string ZZ { set; get; }

        /// <summary>
        /// 其他
        /// </summary>
        [Description("其他")]
        [Column(("QT"))]
        public string QT { set; get; }

        /// <summary>
        /// 建议
        /// </summary>
        [Description("建议")]
        [Column(("JY"))]
        public string JY { set; get; }

        /// <summary>
        /// 健康教育
        /// </summary>
        [Description("健康教育")]
        [Column(("JKJY"))]
        public string JKJY { set; get; }

        /// <summary>
        /// 长期服药 0否1是
        /// </summary>
        [Description("长期服药 0否1是")]
        [Column(("CQFY"))]
        public int CQFY { set; get; }

        /// <summary>
        /// 服药情况 特殊格式见书本
        /// </summary>
        [Description("服药情况 特殊格式见书本")]
        [Column(("FYQK"))]
        public string FYQK { set; get; }

        /// <summary>
        /// 服药依从性 服药依从性代码
        /// </summary>
        [Description("服药依从性 服药依从性代码")]
        [Column(("FYYCX"))]
        public int FYYCX { set; get; }

        /// <summary>
        /// 护理情况 护理情况代码
        /// </summary>
        [Description("护理情况 护理情况代码")]
        [Column(("HLQK"))]
        public int HLQK { set; get; }

        /// <summary>
        /// 是否进行中医体质识别 中医体质识别代码
        /// </summary>
        [Description("是否进行中医体质识别 中医体质识别代码")]
        [Column(("SFJXZYTZSB"))]
        public int SFJXZYTZSB { set; get; }

        /// <summary>
        /// 主要体质 中医体质识别代码|隔开
        /// </summary>
        [Description("主要体质 中医体质识别代码|隔开")]
        [Column(("ZYTZ"))]
        public string ZYTZ { set; get; }

        /// <summary>
        /// 倾向体质 中医体质识别代码|隔开
        /// </summary>
        [Description("倾向体质 中医体质识别代码|隔开")]
        [Column(("QXTZ"))]
        public string QXTZ { set; get; }

        /// <summary>
        /// 中医药保健指导 中医药保健指导代码|隔开
        /// </summary>
        [Description("中医药保健指导 中医药保健指导代码|隔开")]
        [Column(("ZYYBJZD"))]
        public string ZYYBJZD { set; get; }

        /// <summary>
        /// 备注
        /// </summary>
        [Description("备注")]
        [Column(("BZ"))]
        public string BZ { set; get; }


        /// <summary>
        /// 访视医生编码
        /// </summary>
        [Description("访视医生编码")]
        [Column(("FSYSBM"))]
        public string FSYSBM { set; get; }

        /// <summary>
        /// 访视医生
        /// </summary>
        [Description("访视医生")]
        [Column(("FSYS"))]
        public string FSYS { set; get; }

        /// <summary>
        /// 下次访视时间
        /// </summary>
        [Description("下次访视时间")]
        [Column(("XCFSSJ"))]
        public DateTime? XCFSSJ { set; get; }
        #endregion
    }
}
