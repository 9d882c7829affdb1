using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Summary row per person holding first check-up data, check-up counts and high blood pressure
    /// and diabetes follow-up milestones. It derives from Entity, not EntityName like the other
    /// tables here, so it does not take whatever EntityName adds. The glucose column is fixed at
    /// decimal(18, 4), so a value such as 7.12345 is stored rounded to four decimal places, 7.1235
    /// or 7.1234 depending on the database's rounding. Count columns are nullable, so a missing
    /// count must be kept apart from zero check-ups.
    /// </summary>
    [Table("HEALTHFILES_EXTEND")]
    public class HealthFiles_Extend : Entity
    {
        /// <summary>
        /// Parameterless constructor needed by the mapper.
        /// </summary>
        public HealthFiles_Extend()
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
        /// 最早体检日期
        /// </summary>
        [Column("ZJTJRQ")]
        public DateTime? ZJTJRQ { get; set; }

        /// <summary>
        /// 最早体检完善日期
        /// </summary>
        [Column("ZJTJWSRQ")]
        public DateTime? ZJTJWSRQ { get; set; }

        /// <summary>
        /// 最早体检类型
        /// </summary>
        [Column("ZJTJLX")]
        public int? ZJTJLX { get; set; }

        /// <summary>
        /// 最早体检来源
        /// </summary>
        [Column("ZJTJLY")]
        public int? ZJTJLY { get; set; }

        /// <summary>
        /// 体检次数
        /// </summary>
        [Column("TJCS")]
        public int? TJCS { get; set; }

        /// <summary>
        /// 近三体检次数
        /// </summary>
        [Column("JNTJCS")]
        public int? JNTJCS { get; set; }

        /// <summary>
        /// 高血压发病时间
        /// </summary>
        [Column("GXYJDSJ")]
        public DateTime? GXYJDSJ { get; set; }

        /// <summary>
        /// 高血压是否发生严重不良心脑血管事件
        /// </summary>
        [Column("GXYSFCS")]
        public int? GXYSFCS { get; set; }

        /// <summary>
        /// 高血压发生严重不良心脑血管事件时的类别
        /// </summary>
        [Column("GXYSFCSMZ")]
        public int? GXYSFCSMZ { get; set; }

        /// <summary>
        /// 高血压发生严重不良心脑血管事件时的类别
        /// </summary>
        [Column("GXYSFCSJT")]
        public int? GXYSFCSJT { get; set; }

        /// <summary>
        /// 高血压发生严重不良心脑血管事件时的类别
        /// </summary>
        [Column("GXYSFCSDH")]
        public int? GXYSFCSDH { get; set; }

        /// <summary>
        /// 高血压发生严重不良心脑血管事件时，是否在其它医疗机构发生
        /// </summary>
        [Column("GXYFJGLJG")]
        public int? GXYFJGLJG { get; set; }

        /// <summary>
        /// 高血压并发症评估时间
        /// </summary>
        [Column("GXYPGSJ")]
        public DateTime? GXYPGSJ { get; set; }

        /// <summary>
        /// 高血压并发症首次转介时间
        /// </summary>
        [Column("GXYZJSFSJ")]
        public DateTime? GXYZJSFSJ { get; set; }

        /// <summary>
        /// 高血压并发症首次反馈时间
        /// </summary>
        [Column("GXYXCSFSJ")]
        public DateTime? GXYXCSFSJ { get; set; }

        /// <summary>
        /// 高血压并发症首次转介上转
        /// </summary>
        [Column("GXYZJSFSSY")]
        public int? GXYZJSFSSY { get; set; }

        /// <summary>
        /// 高血压并发症首次转介转诊
        /// </summary>
        [Column("GXYZJSFSZY")]
        public int? GXYZJSFSZY { get; set; }

        /// <summary>
        /// 高血压并发症首次转介符合
        /// </summary>
        [Column("GXYZJSFFL")]
        public int? GXYZJSFFL { get; set; }

        /// <summary>
        /// 高血压并发症首次转介服务情况
        /// </summary>
        [Column("GXYZJSFFWQK")]
        public int? GXYZJSFFWQK { get; set; }

        /// <summary>
        /// 糖尿病发病时间
        /// </summary>
        [Column("TNBJDSJ")]
        public DateTime? TNBJDSJ { get; set; }

        /// <summary>
        /// 糖尿病是否在其它医疗机构发病
        /// </summary>
        [Column("TNBFJGLJG")]
        public int? TNBFJGLJG { get; set; }

        /// <summary>
        /// 糖尿病并发症评估时间
        /// </summary>
        [Column("TNBPGSJ")]
        public DateTime? TNBPGSJ { get; set; }

        /// <summary>
        /// 糖尿病并发症首次转介时间
        /// </summary>
        [Column("TNBZJSFSJ")]
        public DateTime? TNBZJSFSJ { get; set; }

        /// <summary>
        /// 糖尿病并发症首次反馈时间
        /// </summary>
        [Column("TNBXCSFSJ")]
        public DateTime? TNBXCSFSJ { get; set; }

        /// <summary>
        /// 糖尿病是否发生严重并发症
        /// </summary>
        [Column("TNBSFCS")]
        public int? TNBSFCS { get; set; }

        /// <summary>
        /// 糖尿病发生严重并发症时的类别
        /// </summary>
        [Column("TNBSFCSMZ")]
        public int? TNBSFCSMZ { get; set; }

        /// <summary>
        /// 糖尿病发生严重并发症时的类别
        /// </summary>
        [Column("TNBSFCSJT")]
        public int? TNBSFCSJT { get; set; }

        /// <summary>
        /// 糖尿病发生严重并发症时的类别
        /// </summary>
        [Column("TNBSFCSDH")]
        public int? TNBSFCSDH { get; set; }

        /// <summary>
        /// 糖尿病是否继续在原医疗机构治疗
        /// </summary>
        [Column("TNBZJSFSSY")]
        public int? TNBZJSFSSY { get; set; }

        /// <summary>
        /// 糖尿病是否转诊至其它医疗机构治疗
        /// </summary>
        [Column("TNBZJSFSZY")]
        public int? TNBZJSFSZY { get; set; }

        /// <summary>
        /// 首次转介时是否添加血糖类型
        /// </summary>
        [Column("TNBZJSFXTLX")]
        public int? TNBZJSFXTLX { get; set; }

        /// <summary>
        /// 首次转介空腹血糖值
        /// </summary>
        [Column("TNBZJSFXTZ", TypeName = "decimal(18, 4)")]
        public decimal? TNBZJSFXTZ { get; set; }

        /// <summary>
        /// 糖尿病首次转介是否符合
        /// </summary>
        [Column("TNBZJSFFL")]
        public int? TNBZJSFFL { get; set; }

        /// <summary>
        /// 糖尿病首次转介服务情况
        /// </summary>
        [Column("TNBZJSFFWQK")]
        public int? TNBZJSFFWQK { get; set; }
    }
}
