using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps the VIEW_RATIONAL_USAGE view of dosing rules per drug, usage and frequency. MaxDosage
    /// and OnceDosage are non-nullable decimals, so the view must return numbers for them, not
    /// NULLs.
    /// </summary>
    [Table("VIEW_RATIONAL_USAGE")]
    public class View_Rational_Usage : ViewEntity
    {
        /// <summary>
        /// Parameterless constructor for the mapper, which sets every column-bound property after
        /// construction.
        /// </summary>
        public View_Rational_Usage()
        {
        }

        /// <summary>
        ///机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        ///药品性质ID
        /// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }
        /// <summary>
        ///药品剂型ID
        /// </summary>
        [Column("DRUGVARIETIESID")]
        public string DrugVarietiesID { get; set; }
        /// <summary>
        ///药品ID
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }
        /// <summary>
        ///药品名称
        /// </summary>
        [Column("DRUGNAME")]
        public string DrugName { get; set; }
        /// <summary>
        ///使用剂量名
        /// </summary>
        [Column("DOSAGEUNITNAME")]
        public string DosageUnitName { get; set; }
        /// <summary>
        ///使用剂量单位ID
        /// </summary>
        [Column("DOSAGEUNITID")]
        public string DosageUnitID { get; set; }
        /// <summary>
        ///每日最大剂量
        /// </summary>
        [Column("MAXDOSAGE",TypeName = "decimal(18, 4)")]
        public decimal MaxDosage { get; set; }
        /// <summary>
        ///单次使用剂量
        /// </summary>
        [Column("ONCEDOSAGE",TypeName = "decimal(18, 4)")]
        public decimal OnceDosage { get; set; }
        /// <summary>
        ///用法ID
        /// </summary>
        [Column("USAGEID")]
        public string UsageID { get; set; }
        /// <summary>
        ///用法名称
        /// </summary>
        [Column("USAGENAME")]
        public string UsageName { get; set; }
        /// <summary>
        ///频次ID
        /// </summary>
        [Column("FREQID")]
        public string FreqID { get; set; }
        /// <summary>
        ///频次名
        /// </summary>
        [Column("FREQNAME")]
        public string FreqName { get; set; }
        /// <summary>
        ///频次间隔
        /// </summary>
        [Column("FREQINTERVAL")]
        public int FreqInterval { get; set; }
        /// <summary>
        ///频次间隔单位
        /// </summary>
        [Column("FREQUNIT")]
        public string FreqUnit { get; set; }
        /// <summary>
        ///使用天数
        /// </summary>
        [Column("CONVERTDAY")]
        public int ConvertDay { get; set; }
        /// <summary>
        /// CONVERTNUMB has no description here. It is an int, like CONVERTDAY above, and it cannot
        /// hold NULL.
        /// </summary>
        [Column("CONVERTNUMB")]
        public int ConvertNumb { get; set; }
        /// <summary>
        ///给药途径ID
        /// </summary>
        [Column("PRACTICEID")]
        public string PracticeID { get; set; }
        /// <summary>
        /// Row key of the view. It is mapped as a non-nullable int, so the view must never return
        /// NULL here.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// 是否删除
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }
        /// <summary>
        ///修改人
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        /// <summary>
        ///修改时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        /// <summary>
        ///是否首单使用
        /// </summary>
        [Column("DISPOSABLEUSE")]
        public int DisposableUse { get; set; }

    }
}
