using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps the base registry card to the REPORTCARD_MZF_BASE table. Most fields, including sex,
    /// review flag and card state, are strings here, whereas ReportCard_MZF holds sex and review
    /// status as ints, so copying between the two classes needs an explicit conversion in each
    /// direction. VC_BGKID holds the report card id as text, and the shown code declares no key or
    /// foreign-key attribute for it.
    /// </summary>
    [Table("REPORTCARD_MZF_BASE")]
    public class ReportCard_MZF_Base : Entity
    {
        /// <summary>
        /// Empty constructor; the two decimal ratio fields start at zero rather than null, so a
        /// card that was never measured cannot be told apart from a stored ratio of zero.
        /// </summary>
        public ReportCard_MZF_Base()
        { }

        /// <summary>
        /// Organisation code column with the same name as the one on the other report card tables;
        /// nothing in this class ties the values together.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 姓的拼音简码-简称
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
        /// WBM has no description and its meaning is not shown; it is stored as text in a column of
        /// the same name.
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        /// <summary>
        /// 报告卡id
        /// </summary>
        [Column("VC_BGKID")]
        public string VC_BGKID { get; set; }
        /// <summary>
        /// 录入方式
        /// </summary>
        [Column("VC_LRFS")]
        public string VC_LRFS { get; set; }
        /// <summary>
        /// 录入时间
        /// </summary>
        [Column("DT_LRSJ")]
        public DateTime? DT_LRSJ { get; set; }
        /// <summary>
        /// 录入单位
        /// </summary>
        [Column("VC_LRDW")]
        public string VC_LRDW { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [Column("DT_XGSJ")]
        public DateTime? DT_XGSJ { get; set; }
        /// <summary>
        /// 修改单位
        /// </summary>
        [Column("VC_XGDW")]
        public string VC_XGDW { get; set; }
        /// <summary>
        /// 审核标志
        /// </summary>
        [Column("VC_SHBZ")]
        public string VC_SHBZ { get; set; }
        /// <summary>
        /// 管理单位
        /// </summary>
        [Column("VC_GLDW")]
        public string VC_GLDW { get; set; }
        /// <summary>
        /// 报告卡状态
        /// </summary>
        [Column("VC_BGKZT")]
        public string VC_BGKZT { get; set; }
        /// <summary>
        /// 报卡类型
        /// </summary>
        [Column("VC_BGKLX")]
        public string VC_BGKLX { get; set; }
        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("VC_MZH")]
        public string VC_MZH { get; set; }
        /// <summary>
        /// 住院号
        /// </summary>
        [Column("VC_ZYH")]
        public string VC_ZYH { get; set; }
        /// <summary>
        /// 身份证件类型
        /// </summary>
        [Column("VC_SFZJLX")]
        public string VC_SFZJLX { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        [Column("VC_SFZ")]
        public string VC_SFZ { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        [Column("VC_XM")]
        public string VC_XM { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        [Column("VC_XB")]
        public string VC_XB { get; set; }

        /// <summary>
        /// 出生日期
        /// </summary>
        [Column("DT_CSRQ")]
        public DateTime? DT_CSRQ { get; set; }
        /// <summary>
        /// 民族
        /// </summary>
        [Column("VC_MZ")]
        public string VC_MZ { get; set; }
        /// <summary>
        /// 文化程度
        /// </summary>
        [Column("VC_WHCD")]
        public string VC_WHCD { get; set; }
        /// <summary>
        /// 婚姻
        /// </summary>
        [Column("VC_HY")]
        public string VC_HY { get; set; }
        /// <summary>
        /// 家庭关系
        /// </summary>
        [Column("VC_JTGZ")]
        public string VC_JTGZ { get; set; }
        /// <summary>
        /// 从业状况
        /// </summary>
        [Column("VC_HYZK")]
        public string VC_HYZK { get; set; }

        /// <summary>
        /// 工作单位
        /// </summary>
        [Column("VC_GZDW")]
        public string VC_GZDW { get; set; }
        /// <summary>
        /// 户籍地址 省
        /// </summary>
        [Column("VC_HJDZSHENG")]
        public string VC_HJDZSHENG { get; set; }
        /// <summary>
        /// 户籍地址 市
        /// </summary>
        [Column("VC_HJDZSHI")]
        public string VC_HJDZSHI { get; set; }
        /// <summary>
        /// 户籍地址 区
        /// </summary>
        [Column("VC_HJDZQX")]
        public string VC_HJDZQX { get; set; }
        /// <summary>
        /// 户籍地址 街
        /// </summary>
        [Column("VC_HJDZJD")]
        public string VC_HJDZJD { get; set; }
        /// <summary>
        /// 户籍地址 街
        /// </summary>
        [Column("VC_HJDZJW")]
        public string VC_HJDZJW { get; set; }
        /// <summary>
        /// 户籍地址 详细地址
        /// </summary>
        [Column("VC_HJDZXXDZ")]
        public string VC_HJDZXXDZ { get; set; }
        /// <summary>
        /// 现住地址 省
        /// </summary>
        [Column("VC_JZDZSHENG")]
        public string VC_JZDZSHENG { get; set; }
        /// <summary>
        /// 现住地址 市
        /// </summary>
        [Column("VC_JZDZSHI")]
        public string VC_JZDZSHI { get; set; }
        /// <summary>
        /// 现住地址 区
        /// </summary>
        [Column("VC_JZDZQX")]
        public string VC_JZDZQX { get; set; }
        /// <summary>
        /// 现住地址 街
        /// </summary>
        [Column("VC_JZDZJD")]
        public string VC_JZDZJD { get; set; }
        /// <summary>
        /// 现住地址 街
        /// </summary>
        [Column("VC_JZDZJW")]
        public string VC_JZDZJW { get; set; }
        /// <summary>
        /// 现住地址 详细地址
        /// </summary>
        [Column("VC_JZDZXXDZ")]
        public string VC_JZDZXXDZ { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        [Column("VC_LXDH")]
        public string VC_LXDH { get; set; }
        /// <summary>
        /// 报告单位
        /// </summary>
        [Column("VC_SBDW")]
        public string VC_SBDW { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [Column("VC_SBYS")]
        public string VC_SBYS { get; set; }
        /// <summary>
        /// 报告时间
        /// </summary>
        [Column("DT_SBRQ")]
        public DateTime? DT_SBRQ { get; set; }

        /// <summary>
        /// 审核单位
        /// </summary>
        [Column("VC_SHDW")]
        public string VC_SHDW { get; set; }
        /// <summary>
        /// 医院审核医生
        /// </summary>
        [Column("VC_YYSHYS")]
        public string VC_YYSHYS { get; set; }
        /// <summary>
        /// 区县审核医生
        /// </summary>
        [Column("VC_QXSHYS")]
        public string VC_QXSHYS { get; set; }
        /// <summary>
        /// 专科审核时间
        /// </summary>
        [Column("DT_YYSHSJ")]
        public DateTime? DT_YYSHSJ { get; set; }
        /// <summary>
        /// 慢病审核时间
        /// </summary>
        [Column("DT_QXSHSJ")]
        public DateTime? DT_QXSHSJ { get; set; }
        /// <summary>
        /// 审核未通过原因
        /// </summary>
        [Column("VC_SHWTGYY")]
        public string VC_SHWTGYY { get; set; }
        /// <summary>
        /// 管理卡未通过审核原因
        /// </summary>
        [Column("VC_SHWTGYY1")]
        public string VC_SHWTGYY1 { get; set; }
        /// <summary>
        /// 订正情况类型
        /// </summary>
        [Column("VC_SDQRLX")]
        public string VC_SDQRLX { get; set; }
        /// <summary>
        /// 订正确认日期
        /// </summary>
        [Column("DT_SDQRRQ")]
        public DateTime? DT_SDQRRQ { get; set; }
        /// <summary>
        /// 身份证号_new
        /// </summary>
        [Column("VC_ID")]
        public string VC_ID { get; set; }
        /// <summary>
        /// 病情状态
        /// </summary>
        [Column("VC_BQZG")]
        public string VC_BQZG { get; set; }
        /// <summary>
        /// 病情状态其他
        /// </summary>
        [Column("VC_BQZGQT")]
        public string VC_BQZGQT { get; set; }

        /// <summary>
        /// 死亡日期
        /// </summary>
        [Column("DT_SWRQ")]
        public DateTime? DT_SWRQ { get; set; }
        /// <summary>
        /// 死亡原因
        /// </summary>
        [Column("VC_SWYY")]
        public string VC_SWYY { get; set; }
        /// <summary>
        /// 死亡地点
        /// </summary>
        [Column("VC_SWDD")]
        public string VC_SWDD { get; set; }
        /// <summary>
        /// VC_SWDDQT has no description and is kept as text; by its position it sits next to the
        /// death place field VC_SWDD.
        /// </summary>
        [Column("VC_SWDDQT")]
        public string VC_SWDDQT { get; set; }
        /// <summary>
        /// 死亡ICD
        /// </summary>
        [Column("VC_SWICD")]
        public string VC_SWICD { get; set; }
        /// <summary>
        /// VC_SWJTYY has no description and is kept as text among the death fields.
        /// </summary>
        [Column("VC_SWJTYY")]
        public string VC_SWJTYY { get; set; }

        /// <summary>
        /// FEV1/FVC
        /// </summary>
        [Column("NB_SYQFEVFVC", TypeName = "decimal(18, 4)")]
        public decimal NB_SYQFEVFVC { get; set; }
        /// <summary>
        /// FEV1/FVC
        /// </summary>
        [Column("NB_SYHFEVFVC", TypeName = "decimal(18, 4)")]
        public decimal NB_SYHFEVFVC { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Column("VC_BZ")]
        public string VC_BZ { get; set; }
        /// <summary>
        /// 备注ICD
        /// </summary>
        [Column("VC_BZICD")]
        public string VC_BZICD { get; set; }
        /// <summary>
        /// 专病研究
        /// </summary>
        [Column("VC_ZDYJ")]
        public string VC_ZDYJ { get; set; }
        /// <summary>
        /// 首诊确诊日期
        /// </summary>
        [Column("DT_SZQZRQ")]
        public DateTime? DT_SZQZRQ { get; set; }
        /// <summary>
        /// 最早诊断单位
        /// </summary>
        [Column("VC_ZGZDDW")]
        public string VC_ZGZDDW { get; set; }
        /// <summary>
        /// 诊断依据
        /// </summary>
        [Column("VC_ZDYY")]
        public string VC_ZDYY { get; set; }
        /// <summary>
        /// 病史摘要
        /// </summary>
        [Column("VC_BSZY")]
        public string VC_BSZY { get; set; }
        /// <summary>
        /// 肺功能检查
        /// </summary>
        [Column("VC_FGNJC")]
        public string VC_FGNJC { get; set; }
        /// <summary>
        /// 胸部CT与放射情况
        /// </summary>
        [Column("VC_XBCT")]
        public string VC_XBCT { get; set; }
        /// <summary>
        /// 胸部X线与放射情况
        /// </summary>
        [Column("VC_XBXR")]
        public string VC_XBXR { get; set; }
        /// <summary>
        /// 血气分析
        /// </summary>
        [Column("VC_XQFX")]
        public string VC_XQFX { get; set; }
        /// <summary>
        /// 其他
        /// </summary>
        [Column("VC_QT")]
        public string VC_QT { get; set; }

    }
}
