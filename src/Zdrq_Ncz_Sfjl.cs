using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 备注:
    /// 实体类ZDRQ_NCZ_SFJL。
    /// </summary>
    //注意表名不要写错
    [Table("ZDRQ_NCZ_SFJL")]
    public class Zdrq_Ncz_Sfjl : EntityName
    {
        /// <summary>
        /// Maps ZDRQ_NCZ_SFJL, one chronic disease follow-up record. SFCS counts follow-ups for the
        /// person and is not numbered automatically here. Non-nullable int fields save 0 when left
        /// unset.
        /// </summary>
        public Zdrq_Ncz_Sfjl()
        {
        }
        #region Model

        /// <summary>
        /// 机构编码
        /// </summary>
        [Column(("ORG_CODE"))]
        public string Org_Code { set; get; }

        /// <summary>
        /// 随访卡编号
        /// </summary>
        [Column(("SFKBH"))]
        public string SFKBH { set; get; }

        /// <summary>
        /// 针对档案ID
        /// </summary>
        [Column(("ZXDAID"))]
        public string ZXDAID { set; get; }

        /// <summary>
        /// 个人档案标识
        /// </summary>
        [Column(("PERSONID"))]
        public string PersonID { set; get; }

        /// <summary>
        /// 随访次数
        /// </summary>
        [Column(("SFCS"))]
        public int SFCS { set; get; }

        /// <summary>
        /// 姓名
        /// </summary>
        [Column(("XM"))]
        public string XM { set; get; }

        /// <summary>
        /// 身份证号码
        /// </summary>
        [Column(("SFZHM"))]
        public string SFZHM { set; get; }

        /// <summary>
        /// 随访日期
        /// </summary>
        [Column(("SFRQ"))]
        public DateTime? SFRQ { set; get; }

        /// <summary>
        /// 随访方式 1门诊2家庭病床3家庭访视
        /// </summary>
        [Column(("SFFS"))]
        public int SFFS { set; get; }

        /// <summary>
        /// 患者是否缺查 是否缺查
        /// </summary>
        [Column(("HKSFQC"))]
        public int HKSFQC { set; get; }

        /// <summary>
        /// 缺查项数
        /// </summary>
        [Column(("QCS"))]
        public int QCS { set; get; }

        /// <summary>
        /// 缺查项
        /// </summary>
        [Column(("QCSH"))]
        public string QCSH { set; get; }

        /// <summary>
        /// 缺查区
        /// </summary>
        [Column(("QCQ"))]
        public string QCQ { set; get; }

        /// <summary>
        /// 缺查街道
        /// </summary>
        [Column(("QCJD"))]
        public string QCJD { set; get; }

        /// <summary>
        /// 缺查街委
        /// </summary>
        [Column(("QCJW"))]
        public string QCJW { set; get; }

        /// <summary>
        /// 详细地址
        /// </summary>
        [Column(("QCXXDZ"))]
        public string QCXXDZ { set; get; }

        /// <summary>
        /// 缺查时间
        /// </summary>
        [Column(("QCSJ"))]
        public DateTime? QCSJ { set; get; }

        /// <summary>
        /// 心压上
        /// </summary>
        [Column(("XYS"))]
        public int XYS { set; get; }

        /// <summary>
        /// 是否去确诊医院复诊查、询访
        /// </summary>
        [Column(("SFQJFZCS"))]
        public int SFQJFZCS { set; get; }

        /// <summary>
        /// 调阅处方时间
        /// </summary>
        [Column(("DYCFBSJ"))]
        public DateTime? DYCFBSJ { set; get; }

        /// <summary>
        /// 调阅处方截至时间
        /// </summary>
        [Column(("DYCQZSJ"))]
        public DateTime? DYCQZSJ { set; get; }

        /// <summary>
        /// 治疗情况
        /// </summary>
        [Column(("ZLQK"))]
        public int ZLQK { set; get; }

        /// <summary>
        /// 是否发布饮食/体育等改进健康生活方式建议
        /// </summary>
        [Column(("SFFBEBTSWY"))]
        public int SFFBEBTSWY { set; get; }

        /// <summary>
        /// 危险因素评分等级
        /// </summary>
        [Column(("RANKPFY"))]
        public string RANKPFY { set; get; }

        /// <summary>
        /// 有无主要异常症状
        /// </summary>
        [Column(("YWZLY"))]
        public int YWZLY { set; get; }

        /// <summary>
        /// 有无主要异常症状其他
        /// </summary>
        [Column(("YWZLQT"))]
        public string YWZLQT { set; get; }

        /// <summary>
        /// 调阅处方时间
        /// </summary>
        [Column(("DECFBSJ"))]
        public DateTime? DECFBSJ { set; get; }

        /// <summary>
        /// 调阅处方截至时间
        /// </summary>
        [Column(("DECQZSJ"))]
        public DateTime? DECQZSJ { set; get; }

        /// <summary>
        /// 治疗情况
        /// </summary>
        [Column(("ZLQKE"))]
        public int ZLQKE { set; get; }

        /// <summary>
        /// 是否发布饮食/体育等改进健康生活方式建议
        /// </summary>
        [Column(("SFFBEBTSWE"))]
        public int SFFBEBTSWE { set; get; }

        /// <summary>
        /// 危险因素评分等级
        /// </summary>
        [Column(("RANKPFE"))]
        public string RANKPFE { set; get; }

        /// <summary>
        /// 有无主要异常症状
        /// </summary>
        [Column(("YWZLE"))]
        public int YWZLE { set; get; }

        /// <summary>
        /// 有无主要异常症状其他
        /// </summary>
        [Column(("YWZLQTE"))]
        public string YWZLQTE { set; get; }

        /// <summary>
        /// 调阅处方时间
        /// </summary>
        [Column(("DSCFBSJ"))]
        public DateTime? DSCFBSJ { set; get; }

        /// <summary>
        /// 调阅处方截至时间
        /// </summary>
        [Column(("DSCQZSJ"))]
        public DateTime? DSCQZSJ { set; get; }

        /// <summary>
        /// 治疗情况
        /// </summary>
        [Column(("ZLQKS"))]
        public int ZLQKS { set; get; }

        /// <summary>
        /// 是否发布饮食/体育等改进健康生活方式建议
        /// </summary>
        [Column(("SFFBEBTSWS"))]
        public int SFFBEBTSWS { set; get; }

        /// <summary>
        /// 危险因素评分等级
        /// </summary>
        [Column(("RANKPFS"))]
        public string RANKPFS { set; get; }

        /// <summary>
        /// 有无主要异常症状
        /// </summary>
        [Column(("YWZLS"))]
        public int YWZLS { set; get; }

        /// <summary>
        /// 有无主要异常症状其他
        /// </summary>
        [Column(("YWZLQTES"))]
        public string YWZLQTES { set; get; }

        /// <summary>
        /// MQQK carries no summary; it is a non-nullable int, so a value left unset is saved as 0.
        /// </summary>
        [Column(("MQQK"))]
        public int MQQK { set; get; }

        /// <summary>
        /// 是否孕妇
        /// </summary>
        [Column(("SFHYZ"))]
        public int SFHYZ { set; get; }

        /// <summary>
        /// 具体几周
        /// </summary>
        [Column(("JZS"))]
        public int JZS { set; get; }

        /// <summary>
        /// 出现高危因素（异常）
        /// </summary>
        [Column(("YHZGX"))]
        public string YHZGX { set; get; }

        /// <summary>
        /// CXGLRQ, CXYY and CXYYZM are stored together as a date, an int code and a text field.
        /// CXGLRQ is nullable; CXYY saves 0 when left unset.
        /// </summary>
        [Column(("CXGLRQ"))]
        public DateTime? CXGLRQ { set; get; }

        [Column(("CXYY"))]
        public int CXYY { set; get; }

        [Column(("CXYYZM"))]
        public string CXYYZM { set; get; }

        /// <summary>
        /// 市场区（县）
        /// </summary>
        [Column(("SCQN"))]
        public string SCQN { set; get; }

        /// <summary>
        /// 市场区（县）
        /// </summary>
        [Column(("SCQY"))]
        public string SCQY { set; get; }

        /// <summary>
        /// SWRQ, SWYY, SWICD, SWICDMC and SWDD form one group of a date, an int code, two text
        /// fields and an int code. SWRQ is nullable while SWYY and SWDD save 0 when left unset, so
        /// an empty SWRQ is the only sign that this group is unused.
        /// </summary>
        [Column(("SWRQ"))]
        public DateTime? SWRQ { set; get; }

        [Column(("SWYY"))]
        public int SWYY { set; get; }

        [Column(("SWICD"))]
        public string SWICD { set; get; }

        [Column(("SWICDMC"))]
        public string SWICDMC { set; get; }

        [Column(("SWDD"))]
        public int SWDD { set; get; }

        /// <summary>
        /// 下次访视日期
        /// </summary>
        [Column(("XCSFRQ"))]
        public DateTime? XCSFRQ { set; get; }

        /// <summary>
        /// 随访医生编码
        /// </summary>
        [Column(("SFYSBM"))]
        public string SFYSBM { set; get; }

        /// <summary>
        /// 随访医生姓名
        /// </summary>
        [Column(("SFYSXM"))]
        public string SFYSXM { set; get; }

        /// <summary>
        /// 备注
        /// </summary>
        [Column(("BZ"))]
        public string BZ { set; get; }
        #endregion

    }
}
