/*
 * Maps one row of table FOCUSGROUP_GXZGW_FILES to an object through Table and Column attributes,
 * each property bound to the column named in its attribute. It extends EntityName and adds only
 * data properties with no logic, so values are stored and read back as they are set. Almost all
 * value-type properties here are nullable, so an empty column comes back as null rather than 0 or
 * a default date, and the decimal columns fix their store type to decimal(18, 4).
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 高影响-文件实体
    /// </summary>
    [Table("FOCUSGROUP_GXZGW_FILES")]
    public class FocusGroup_GXZGW_Files : EntityName
    {
        /// <summary>
        /// FileID, Org_Code and PersonID are plain strings with no key or required attribute in
        /// this class, so nothing here rejects a null.
        /// </summary>
        [Column("FILEID")]
        public string FileID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 接收医生
        /// </summary>
        [Column("JDYSDM")]
        public string JDYSDM { get; set; }

        /// <summary>
        /// 接收医生姓名
        /// </summary>
        [Column("JDYSXM")]
        public string JDYSXM { get; set; }

        /// <summary>
        /// 接收时间
        /// </summary>
        [Column("JDSJ")]
        public DateTime? JDSJ { get; set; }

        /// <summary>
        /// 下次评估日期
        /// </summary>
        [Column("XCPGRQ")]
        public DateTime? XCPGRQ { get; set; }

        /// <summary>
        /// 个人唯一标识
        /// </summary>
        [Column("PERSONID")]
        public string PersonID { get; set; }

        /// <summary>
        /// SSY
        /// </summary>
        [Column("SSY")]
        public int? SSY { get; set; }

        /// <summary>
        /// SZY
        /// </summary>
        [Column("SZY")]
        public int? SZY { get; set; }

        /// <summary>
        /// FXRQ
        /// </summary>
        [Column("FXRQ")]
        public DateTime? FXRQ { get; set; }       

        /// <summary>
        /// WXYS and WXYSXS hold text while WXFC below is a nullable int, so these neighbouring
        /// columns are of different kinds.
        /// </summary>
        [Column("WXYS")]
        public string WXYS { get; set; }

        [Column("WXYSXS")]
        public string WXYSXS { get; set; }

        [Column("WXFC")]
        public int? WXFC { get; set; }

        /// <summary>
        /// 转归情况
        /// </summary>
        [Column("ZGQK")]
        public int? ZGQK { get; set; }

        /// <summary>
        /// 转归类别
        /// </summary>
        [Column("ZGLB")]
        public int? ZGLB { get; set; }

        /// <summary>
        /// 转归原因
        /// </summary>
        [Column("ZGLY")]
        public int? ZGLY { get; set; }

        /// <summary>
        /// ZGSJ is DateTime?, so a row without a value maps to null rather than DateTime.MinValue
        /// (0001-01-01).
        /// </summary>
        [Column("ZGSJ")]
        public DateTime? ZGSJ { get; set; }

        [Column("BFZ")]
        public string BFZ { get; set; }

        [Column("BFZQT")]
        public string BFZQT { get; set; }

        /// <summary>
        /// SHZLNL through TYDL are all int?, so an absent value stays null, and code reading them
        /// must tell that apart from a stored 0.
        /// </summary>
        [Column("SHZLNL")]
        public int? SHZLNL { get; set; }

        [Column("GZYS")]
        public int? GZYS { get; set; }

        [Column("XYQK")]
        public int? XYQK { get; set; }

        [Column("YJQK")]
        public int? YJQK { get; set; }

        [Column("TYDL")]
        public int? TYDL { get; set; }

        /// <summary>
        /// 身高
        /// </summary>
        [Column("SG", TypeName = "decimal(18, 4)")]
        public decimal? SG { get; set; }

        /// <summary>
        /// 体重
        /// </summary>
        [Column("TZ", TypeName = "decimal(18, 4)")]
        public decimal? TZ { get; set; }

        /// <summary>
        /// decimal(18, 4) allows 14 digits before the point and 4 after, so the largest value is
        /// 99999999999999.9999, and a figure such as 23.45678 has more fractional digits than the
        /// column keeps.
        /// </summary>
        [Column("TZZS", TypeName = "decimal(18, 4)")]
        public decimal? TZZS { get; set; }

        /// <summary>
        /// YW and XL are int? with no TypeName, unlike the decimal measurements around them, so
        /// they hold whole numbers only.
        /// </summary>
        [Column("YW")]
        public int? YW { get; set; }

        [Column("XL")]
        public int? XL { get; set; }

        /// <summary>
        /// 空腹血糖
        /// </summary>
        [Column("KFXT", TypeName = "decimal(18, 4)")]
        public decimal? KFXT { get; set; }

        /// <summary>
        /// GYSZ, ZDGC, GMDZDBGC and DMDZDBGC share the decimal(18, 4) scale, and each has a
        /// matching ...ZD column of the same type further down.
        /// </summary>
        [Column("GYSZ", TypeName = "decimal(18, 4)")]
        public decimal? GYSZ { get; set; }

        [Column("ZDGC", TypeName = "decimal(18, 4)")]
        public decimal? ZDGC { get; set; }

        [Column("GMDZDBGC", TypeName = "decimal(18, 4)")]
        public decimal? GMDZDBGC { get; set; }

        [Column("DMDZDBGC", TypeName = "decimal(18, 4)")]        
        public decimal? DMDZDBGC { get; set; }

        /// <summary>
        /// JCJGQT
        /// </summary>        
        [Column("JCJGQT")]
        public string JCJGQT { get; set; }

        /// <summary>
        /// Pairs with GYSZ above; the two are separate nullable columns, so setting one never fills
        /// the other.
        /// </summary>
        [Column("GYSZZD", TypeName = "decimal(18, 4)")]
        public decimal? GYSZZD { get; set; }
        
        /// <summary>
        /// ZDGCZD
        /// </summary>
        [Column("ZDGCZD", TypeName = "decimal(18, 4)")]
        public decimal? ZDGCZD { get; set; }
        
        [Column("GMDZDBGCZD", TypeName = "decimal(18, 4)")]
        public decimal? GMDZDBGCZD { get; set; }

        /// <summary>
        /// Last mapped column. Under the usual mapping conventions, a property added without a
        /// Column attribute maps by its own name rather than to an upper-case column.
        /// </summary>
        [Column("DMDZDBGCZD", TypeName = "decimal(18, 4)")]
        public decimal? DMDZDBGCZD { get; set; }
    }

}
