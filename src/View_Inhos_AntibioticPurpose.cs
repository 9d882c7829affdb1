/*
 * Describes one row of VIEW_INHOS_ANTIBIOTICPURPOSE as a plain class: the Table attribute names
 * the source, and each property is tied by a Column attribute to the column named in it, so a data
 * layer reading these annotations fills one instance per row. The class holds no logic. It carries
 * fields for who created and updated the row and when, plus delete and upload flags, followed by
 * order, drug, ward, doctor and purpose data.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 抗菌药物实情目的
    /// </summary>
    [Table("VIEW_INHOS_ANTIBIOTICPURPOSE")]
    public class View_Inhos_AntibioticPurpose : ViewEntity
    {
        /// <summary>
        /// Parameterless and empty, so a new instance starts with null strings, null dates and zero
        /// ints until its properties are set.
        /// </summary>
        public View_Inhos_AntibioticPurpose()
        {

        }

        /// <summary>
        /// Columns are matched by the text in the attribute, not by the property name, so renaming
        /// a property leaves the mapping intact, while changing the string breaks it.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// Nullable, so a row without an update time reads as null rather than DateTime.MinValue.
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// Held as int, not bool, so any stored integer passes through unchanged; this class sets
        /// no allowed range.
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 住院医嘱ID
        /// </summary>
        [Column("ADVICENO")]
        public string AdviceNo { get; set; }

        /// <summary>
        /// 住院医嘱子ID
        /// </summary>
        [Column("ADVICESUBNO")]
        public string AdviceSubNo { get; set; }

        /// <summary>
        /// 药品ID
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }

        /// <summary>
        /// 药品名称
        /// </summary>
        [Column("DRUGNAME")]
        public string DrugName { get; set; }

        /// <summary>
        /// 病区名称
        /// </summary>
        [Column("WARDNAME")]
        public string WardName { get; set; }

        /// <summary>
        /// 病区ID
        /// </summary>
        [Column("WARDID")]
        public string WardID { get; set; }

        /// <summary>
        /// 医生ID
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// 医生姓名
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        /// <summary>
        /// 单位ID
        /// </summary>
        [Column("UNITID")]
        public string UnitID { get; set; }

        /// <summary>
        /// 单位名称
        /// </summary>
        [Column("UNIT")]
        public string Unit { get; set; }

        /// <summary>
        /// 申请数量
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }

        /// <summary>
        /// 申目的 预防使用
        /// </summary>
        [Column("PURPOSE")]
        public int Purpose { get; set; }

        /// <summary>
        /// 使用指征ID
        /// </summary>
        [Column("BASISID")]
        public int BasisID { get; set; }

        /// <summary>
        /// 使用指证名称
        /// </summary>
        [Column("BASISNAME")]
        public string BasisName { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// 抗菌药物简称
        /// </summary>
        [Column("ANTIBIOTICNAME")]
        public string AntibioticName { get; set; }
    }
}
