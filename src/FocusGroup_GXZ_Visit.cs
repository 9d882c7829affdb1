/*
 * Maps each row of FOCUSGROUP_GXZ_VISIT to an object through data-annotation attributes: [Table]
 * picks the table and every [Column] picks the column its property reads and writes. The class
 * only carries values and never computes one property from another, so BMIZS and every other field
 * is stored exactly as the caller sets it. Coded choices are nullable ints, so null marks an
 * unrecorded choice, while the measurements are non-nullable decimals that can never be null.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The attribute string, not the class name, fixes the table, so renaming the class keeps the
    /// mapping while editing the string points every query on this type at another table.
    /// </summary>
    [Table("FOCUSGROUP_GXZ_VISIT")]
    public class FocusGroup_GXZ_Visit : EntityName
    {
        /// <summary>
        /// Leaves strings and nullable ints null, SFRQ at DateTime.MinValue and every decimal at 0,
        /// so an instance saved without filling them writes exactly those values.
        /// </summary>
        public FocusGroup_GXZ_Visit() { }

        /// <summary>
        /// Org_Code and the three ID strings after it carry no key, length or required attribute in
        /// this class, so nothing here decides which one identifies a row or rejects an empty
        /// value.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 文件ID
        /// </summary>
        [Column("FILEID")]
        public string FileID { get; set; }
        /// <summary>
        /// 随访ID
        /// </summary>
        [Column("VISITID")]
        public string VisitID { get; set; }
        /// <summary>
        /// 个人ID
        /// </summary>
        [Column("PERSONID")]
        public string PersonID { get; set; }
        /// <summary>
        /// 数据来源 1 门诊 2 质控工具
        /// </summary>
        [Column("SJLY")]
        public int? SJLY { get; set; }
        /// <summary>
        /// 随访日期
        /// </summary>
        [Column("SFRQ")]
        public DateTime SFRQ { get; set; }
        /// <summary>
        /// 随访方式 1 到院 2 家庭
        /// </summary>
        [Column("SFFS")]
        public int? SFFS { get; set; }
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
        /// Kept apart from SFYSDM; setting one never changes the other.
        /// </summary>
        [Column("SFYSXM")]
        public string SFYSXM { get; set; }
        /// <summary>
        /// 身高
        /// </summary>
        [Column("SG",TypeName ="decimal(18, 4)")]
        public decimal SG { get; set; }
        /// <summary>
        /// 体重
        /// </summary>
        [Column("TZ", TypeName = "decimal(18, 4)")]
        public decimal TZ { get; set; }
        /// <summary>
        /// BMI指数
        /// </summary>
        [Column("BMIZS", TypeName = "decimal(18, 4)")]
        public decimal BMIZS { get; set; }
        /// <summary>
        /// Like the six decimal columns after it, stored as decimal(18, 4): up to 14 digits before
        /// the point and 4 after, so 128.5 is kept as 128.5000; because the property is
        /// non-nullable, a reading never entered is saved as 0, not NULL.
        /// </summary>
        [Column("GYSZ", TypeName = "decimal(18, 4)")]
        public decimal GYSZ { get; set; }
        [Column("ZDGC", TypeName = "decimal(18, 4)")]
        public decimal ZDGC { get; set; }
        [Column("GMDZDBDGC", TypeName = "decimal(18, 4)")]
        public decimal GMDZDBDGC { get; set; }
        [Column("DMDZDBDGC", TypeName = "decimal(18, 4)")]
        public decimal DMDZDBDGC { get; set; }
        [Column("BASAJZYM", TypeName = "decimal(18, 4)")]
        public decimal BASAJZYM { get; set; }
        [Column("TMDASAJZYM", TypeName = "decimal(18, 4)")]
        public decimal TMDASAJZYM { get; set; }
        [Column("JSJM", TypeName = "decimal(18, 4)")]
        public decimal JSJM { get; set; }
        /// <summary>
        /// SSPJ is text while SSPF and SSJL after it are nullable ints, so these neighbouring
        /// columns differ in type.
        /// </summary>
        [Column("SSPJ")]
        public string SSPJ { get; set; }
        [Column("SSPF")]
        public int? SSPF { get; set; }
        [Column("SSJL")]
        public int? SSJL { get; set; }
        /// <summary>
        /// 症状
        /// </summary>
        [Column("ZZ")]
        public string ZZ { get; set; }
        /// <summary>
        /// 症状其它
        /// </summary>
        [Column("ZZQT")]
        public string ZZQT { get; set; }
        [Column("BFZ")]
        public string BFZ { get; set; }
        /// <summary>
        /// 服药顺应性
        /// </summary>
        [Column("FYQK")]
        public int? FYQK { get; set; }
        /// <summary>
        /// 药物不良反应 0 无 1 有
        /// </summary>
        [Column("YWBLFY")]
        public int? YWBLFY { get; set; }
        /// <summary>
        /// 未按规律服药原因1 放心不下2 副作用 3 经济困难4 忘服 5 其它
        /// </summary>
        [Column("WAGLFYYY")]
        public int? WAGLFYYY { get; set; }
        [Column("GYFS")]
        public string GYFS { get; set; }
        /// <summary>
        /// 非药物治疗0 健康教育1 生活方式干预
        /// </summary>
        [Column("ZDJY")]
        public string ZDJY { get; set; }
        /// <summary>
        /// 非药物治疗备注
        /// </summary>
        [Column("ZDJYBZ")]
        public string ZDJYBZ { get; set; }
        /// <summary>
        /// 其它
        /// </summary>
        [Column("QT")]
        public string QT { get; set; }
        /// <summary>
        /// 顺序号
        /// </summary>
        [Column("SJXH")]
        public int? SJXH { get; set; }
    }
}
