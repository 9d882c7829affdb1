/*
 * Maps each row of FOCUSGROUP_TNBGW_VISIT to an object through [Table] and [Column] attributes and
 * holds no logic. Most measurement and habit fields are nullable ints, each usually followed by a
 * second nullable int that its comment marks as the comparison with the previous visit. The class
 * stores both values as given and reads no earlier row, so any comparison must be filled in by
 * whatever code creates the instance. XTZ, TZZS and TZZSJY are the decimal fields, each limited to
 * two places after the point.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 糖尿病高危因素记录表-随访记录
    /// </summary>
    [Table("FOCUSGROUP_TNBGW_VISIT")]
    public class FocusGroup_TNBGW_Visit: EntityName
    {
        /// <summary>
        /// Leaves SFRQ, the one non-nullable date, at DateTime.MinValue and every other property
        /// declared here null, so an unset visit date is saved as that minimum rather than as NULL.
        /// </summary>
        public FocusGroup_TNBGW_Visit() { }

        /// <summary>
        /// 组织机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// PersonID, VisitID and FileID are unconstrained strings; no navigation property or
        /// foreign-key attribute ties this row to a FocusGroup_TNBGW_Files record, so linking them
        /// depends on matching values.
        /// </summary>
        [Column("PERSONID")]
        public string PersonID { get; set; }
        /// <summary>
        /// 随访ID
        /// </summary>
        [Column("VISITID")]
        public string VisitID { get; set; }
        /// <summary>
        /// 文件ID
        /// </summary>
        [Column("FILEID")]
        public string FileID { get; set; }
        /// <summary>
        /// 随访日期
        /// </summary>
        [Column("SFRQ")]
        public DateTime SFRQ { get; set; }
        /// <summary>
        /// 随访方式 1 门诊 2 家庭
        /// </summary>
        [Column("SFFS")]
        public int? SFFS { get; set; }
        /// <summary>
        /// 危险因素
        /// </summary>
        [Column("WXYS")]
        public string WXYS { get; set; }
        /// <summary>
        /// Second text column beside WXYS; the two are saved independently and neither is built
        /// from the other.
        /// </summary>
        [Column("WXYSXS")]
        public string WXYSXS { get; set; }
        /// <summary>
        /// Nullable int with no declared range; the XTZ reading after it is decimal(10, 2), so 6.15
        /// fits while 6.155 has more places than the column holds.
        /// </summary>
        [Column("XTLX")]
        public int? XTLX { get; set; }
        /// <summary>
        /// 血糖值mmol/l
        /// </summary>
        [Column("XTZ",TypeName ="decimal(10, 2)")]
        public decimal? XTZ { get; set; }
        /// <summary>
        /// 体重
        /// </summary>
        [Column("TZ")]
        public int? TZ { get; set; }
        /// <summary>
        /// 较上次
        /// </summary>
        [Column("TZJY")]
        public int? TZJY { get; set; }
        /// <summary>
        /// 身高
        /// </summary>
        [Column("SG")]
        public int? SG { get; set; }
        /// <summary>
        /// Both this and TZZSJY use decimal(10, 2): at most 8 digits before the point and 2 after,
        /// so a value like 23.456 carries more places than the column stores.
        /// </summary>
        [Column("TZZS",TypeName ="decimal(10, 2)")]
        public decimal? TZZS { get; set; }
        /// <summary>
        /// 较上次
        /// </summary>
        [Column("TZZSJY",TypeName ="decimal(10, 2)")]
        public decimal? TZZSJY { get; set; }
        /// <summary>
        /// Its comparison companion is named JYYW, prefix instead of suffix, as with NZP and JYNZP
        /// below, so a search for names ending in JY misses these two pairs.
        /// </summary>
        [Column("YW")]
        public int? YW { get; set; }
        /// <summary>
        /// 较上次
        /// </summary>
        [Column("JYYW")]
        public int? JYYW { get; set; }
        /// <summary>
        /// Unlike its neighbours, has no paired comparison column.
        /// </summary>
        [Column("STQD")]
        public int? STQD { get; set; }
        /// <summary>
        /// A text column placed among the int fields, with no length declared.
        /// </summary>
        [Column("TZQT")]
        public string TZQT { get; set; }
        /// <summary>
        /// From here through SSZRL each nullable int is followed by its own comparison column; the
        /// two are separate properties, so updating one never adjusts the other.
        /// </summary>
        [Column("RXYL")]
        public int? RXYL { get; set; }
        /// <summary>
        /// 较上次
        /// </summary>
        [Column("RXYLJY")]
        public int? RXYLJY { get; set; }
        [Column("RYJL")]
        public int? RYJL { get; set; }
        /// <summary>
        /// 较上次
        /// </summary>
        [Column("RYJLJY")]
        public int? RYJLJY { get; set; }
        /// <summary>
        /// 每周运动次数
        /// </summary>
        [Column("MZYDCS")]
        public int? MZYDCS { get; set; }
        /// <summary>
        /// 较上次
        /// </summary>
        [Column("MZYDCSJY")]
        public int? MZYDCSJY { get; set; }
        /// <summary>
        /// 运动时间（分）
        /// </summary>
        [Column("YDSJ")]
        public int? YDSJ { get; set; }
        /// <summary>
        /// 较上次
        /// </summary>
        [Column("YDSJJY")]
        public int? YDSJJY { get; set; }
        [Column("SYQK")]
        public int? SYQK { get; set; }
        /// <summary>
        /// 较上次
        /// </summary>
        [Column("SYQKJY")]
        public int? SYQKJY { get; set; }
        [Column("SYYSRQK")]
        public int? SYYSRQK { get; set; }
        /// <summary>
        /// 较上次
        /// </summary>
        [Column("SYYSRQKJY")]
        public int? SYYSRQKJY { get; set; }
        [Column("ZS")]
        public int? ZS { get; set; }
        /// <summary>
        /// 较上次
        /// </summary>
        [Column("ZSJY")]
        public int? ZSJY { get; set; }
        [Column("SCSR")]
        public int? SCSR { get; set; }
        /// <summary>
        /// 较上次
        /// </summary>
        [Column("SCSRJY")]
        public int? SCSRJY { get; set; }
        [Column("QYRDSR")]
        public int? QYRDSR { get; set; }
        /// <summary>
        /// 较上次
        /// </summary>
        [Column("QYRDSRJY")]
        public int? QYRDSRJY { get; set; }
        [Column("DZPSRL")]
        public int? DZPSRL { get; set; }
        /// <summary>
        /// 较上次
        /// </summary>
        [Column("DZPSRLJY")]
        public int? DZPSRLJY { get; set; }
        /// <summary>
        /// Paired with JYNZP rather than a name ending in JY.
        /// </summary>
        [Column("NZP")]
        public int? NZP { get; set; }
        /// <summary>
        /// 较上次
        /// </summary>
        [Column("JYNZP")]
        public int? JYNZP { get; set; } 
        [Column("SGSRL")]
        public int? SGSRL { get; set; }
        /// <summary>
        /// 较上次
        /// </summary>
        [Column("SGSRLJY")]
        public int? SGSRLJY { get; set; }  
        /// <summary>
        /// SSZRL and SSZRLJY close the run of paired columns.
        /// </summary>
        [Column("SSZRL")]
        public int? SSZRL { get; set; }
        /// <summary>
        /// 较上次
        /// </summary>
        [Column("SSZRLJY")]
        public int? SSZRLJY { get; set; }
        /// <summary>
        /// XLTZ and ZYXW after it have no comparison column.
        /// </summary>
        [Column("XLTZ")]
        public int? XLTZ { get; set; }
        [Column("ZYXW")]
        public int? ZYXW { get; set; }
        /// <summary>
        /// 辅助检查
        /// </summary>
        [Column("FZJC")]
        public string FZJC { get; set; }
        /// <summary>
        /// 辅助检查-结果备注
        /// </summary>
        [Column("FZJCQT")]
        public string FZJCQT { get; set; }
        /// <summary>
        /// Nullable int with no declared range; null stays null when saved.
        /// </summary>
        [Column("JSGLCD")]
        public int? JSGLCD { get; set; }
        [Column("CCSFFL")]
        public int? CCSFFL { get; set; }
        /// <summary>
        /// 终结情况"1 确诊糖尿病 2 拒绝参加项目 3 失访  4 迁出 5 死亡"
        /// </summary>
        [Column("ZGQK")]
        public int? ZGQK { get; set; }
        /// <summary>
        /// 终结原因
        /// </summary>
        [Column("ZGYY")]
        public string ZGYY { get; set; }
        /// <summary>
        /// 糖尿病类别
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
        /// Kept apart from SFYSDM; setting one never changes the other.
        /// </summary>
        [Column("SFYSXM")]
        public string SFYSXM { get; set; }
        [Column("BZ")]
        public string BZ { get; set; }
        /// <summary>
        /// 顺序号
        /// </summary>
        [Column("SJXH")]
        public int? SJXH { get; set; }
    }
}
