using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 高血压随访表
    /// </summary>
    [Table("FOCUSGROUP_GXYGW_VISIT")]
    public class FocusGroup_GXYGW_Visit : EntityName
    {
        /// <summary>
        /// Follow-up visit record mapped to FOCUSGROUP_GXYGW_VISIT. The constructor takes no
        /// arguments and sets nothing, so a mapper can build an instance and then fill each
        /// property from its column. Every property is nullable except SFRQ. SFRQ is a plain
        /// DateTime, so a record created in code and saved without setting it stores
        /// DateTime.MinValue rather than null. The weight, height and body-mass-index columns are
        /// decimal(10, 2), so they hold at most eight whole digits and two decimals: 72.456 kg is
        /// kept as 72.46 or 72.45, depending on the database. Waist, smoking, drinking and exercise
        /// values are whole numbers; a 1.5 daily drink amount cannot be represented. Most measured
        /// fields come in pairs, where the second name ends in JY and has the same type: TZ and
        /// TZJY, YW and JYYW, RXYL and RXYLJY. A change to the type or precision of one member of a
        /// pair should be made to the other as well, so both values stay comparable.
        /// </summary>
        public FocusGroup_GXYGW_Visit() { }
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 随访记录表编号
        /// </summary>
        [Column("VISITID")]
        public string VisitID { get; set; }
        /// <summary>
        /// 关联档案信封编号
        /// </summary>
        [Column("FILEID")]
        public string FileID { get; set; }
        /// <summary>
        /// 个人唯一标识码
        /// </summary>
        [Column("PERSONID")]
        public string PersonID { get; set; }
        /// <summary>
        /// 随访日期
        /// </summary>
        [Column("SFRQ")]
        public DateTime SFRQ { get; set; }
        /// <summary>
        /// 随访方式
        /// </summary>
        [Column("SFFS")]
        public int? SFFS { get; set; }
        /// <summary>
        /// 无症状
        /// </summary>
        [Column("WXYS")]
        public string WXYS { get; set; }
        /// <summary>
        /// 无症状其他
        /// </summary>
        [Column("WXYSXS")]
        public string WXYSXS { get; set; }
        /// <summary>
        /// 收缩压
        /// </summary>
        [Column("SSY")]
        public int? SSY { get; set; }
        /// <summary>
        /// 舒张压
        /// </summary>
        [Column("SZY")]
        public int? SZY { get; set; }
        /// <summary>
        /// 体重（kg）
        /// </summary>
        [Column("TZ", TypeName = "decimal(10, 2)")]
        public decimal? TZ { get; set; }
        /// <summary>
        /// 体重（kg）
        /// </summary>
        [Column("TZJY", TypeName = "decimal(10, 2)")]
        public decimal? TZJY { get; set; }
        /// <summary>
        /// 身高（m）
        /// </summary>
        [Column("SG", TypeName = "decimal(10, 2)")]
        public decimal? SG { get; set; }
        /// <summary>
        /// 体重指数（kg/m2 ）
        /// </summary>
        [Column("TZZS", TypeName = "decimal(10, 2)")]
        public decimal? TZZS { get; set; }
        /// <summary>
        /// 体重指数（kg/m2 ）
        /// </summary>
        [Column("TZZSJY", TypeName = "decimal(10, 2)")]
        public decimal? TZZSJY { get; set; }
        /// <summary>
        /// 腰围（cm）
        /// </summary>
        [Column("YW")]
        public int? YW { get; set; }
        /// <summary>
        /// 腰围（cm）
        /// </summary>
        [Column("JYYW")]
        public int? JYYW { get; set; }
        /// <summary>
        /// 体征其他
        /// </summary>
        [Column("TZQT")]
        public string TZQT { get; set; }
        /// <summary>
        /// 日吸烟量
        /// </summary>
        [Column("RXYL")]
        public int? RXYL { get; set; }
        /// <summary>
        /// 日吸烟量（建议 )
        /// </summary>
        [Column("RXYLJY")]
        public int? RXYLJY { get; set; }
        /// <summary>
        /// 日饮酒量（两）
        /// </summary>
        [Column("RYJL")]
        public int? RYJL { get; set; }
        /// <summary>
        /// 日饮酒量（建议 )
        /// </summary>
        [Column("RYJLJY")]
        public int? RYJLJY { get; set; }
        /// <summary>
        /// 每周运动频率（次）
        /// </summary>
        [Column("MZYDCS")]
        public int? MZYDCS { get; set; }
        /// <summary>
        /// 每周运动频率（次）
        /// </summary>
        [Column("MZYDCSJY")]
        public int? MZYDCSJY { get; set; }
        /// <summary>
        /// 平均每次运动时间（分钟）
        /// </summary>
        [Column("YDSJ")]
        public int? YDSJ { get; set; }
        /// <summary>
        /// 平均每次运动时间（分钟）
        /// </summary>
        [Column("YDSJJY")]
        public int? YDSJJY { get; set; }
        /// <summary>
        /// 摄盐情况
        /// </summary>
        [Column("SYQK")]
        public int? SYQK { get; set; }
        /// <summary>
        /// 摄盐情况
        /// </summary>
        [Column("SYQKJY")]
        public int? SYQKJY { get; set; }
        /// <summary>
        /// 摄油情况
        /// </summary>
        [Column("SYYSRQK")]
        public int? SYYSRQK { get; set; }
        /// <summary>
        /// 摄油情况
        /// </summary>
        [Column("SYYSRQKJY")]
        public int? SYYSRQKJY { get; set; }
        /// <summary>
        /// 心理调整
        /// </summary>
        [Column("XLTZ")]
        public int? XLTZ { get; set; }
        /// <summary>
        /// 遵医行为
        /// </summary>
        [Column("ZYXW")]
        public int? ZYXW { get; set; }
        /// <summary>
        /// 辅助检查
        /// </summary>
        [Column("FZJC")]
        public string FZJC { get; set; }
        /// <summary>
        /// 服药依从性
        /// </summary>
        [Column("JSGLCD")]
        public int? JSGLCD { get; set; }
        /// <summary>
        /// 一般健康状况
        /// </summary>
        [Column("CCSFFL")]
        public int? CCSFFL { get; set; }
        /// <summary>
        /// 转归情况
        /// </summary>
        [Column("ZGQK")]
        public int? ZGQK { get; set; }
        /// <summary>
        /// 转归原因
        /// </summary>
        [Column("ZGYY")]
        public string ZGYY { get; set; }
        /// <summary>
        /// 转归类别
        /// </summary>
        [Column("ZGLB")]
        public int? ZGLB { get; set; }
        /// <summary>
        /// 下次随访日期
        /// </summary>
        [Column("XCSFRQ")]
        public DateTime? XCSFRQ { get; set; }
        /// <summary>
        /// 随访医生代码
        /// </summary>
        [Column("SFYSDM")]
        public string SFYSDM { get; set; }
        /// <summary>
        /// 随访医生姓名
        /// </summary>
        [Column("SFYSXM")]
        public string SFYSXM { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Column("BZ")]
        public string BZ { get; set; }
        /// <summary>
        /// 数据序列号
        /// </summary>
        [Column("SJXH")]
        public int? SJXH { get; set; }

    }
}
