using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 重点人群_药品使用记录表
    /// </summary>
    [Table("FOCUSGROUP_DRUGRECORD")]
    public class FocusGroup_DrugRecord : Entity
    {
        /// <summary>
        /// The explicit parameterless constructor leaves every property at its default. Strings
        /// start as null, nullable values start empty, and RecordType starts at 0. Note that 0 is
        /// neither of the documented record types, 1 for outpatient prescription and 2 for
        /// inpatient order. A record built this way and saved without setting RecordType will
        /// therefore store 0 in a non-nullable column. Callers must assign RecordType before
        /// persisting, because the database cannot tell "not set" apart from a real value here.
        /// OnceDosage is declared decimal(12, 4): up to 8 integer digits and 4 decimal places, so
        /// 12345678.1234 fits but 123456789 does not. This is narrower than the decimal(18, 4) used
        /// for the same field in FocusGroup_Drug. Copying a dosage from that table into this one
        /// can exceed the column's precision even though both C# properties are decimal.
        /// </summary>
        public FocusGroup_DrugRecord() { }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 个人编码
        /// </summary>
        [Column("PERSONID")]
        public string PersonID { get; set; }

        /// <summary>
        /// 档案ID
        /// </summary>
        [Column("FILEID")]
        public string FileID { get; set; }
       
        /// <summary>
        /// 就诊ID
        /// </summary>
        [Column("VISITID")]
        public string VisitID { get; set; }

        /// <summary>
        /// 数据来源
        /// </summary>
        [Column("COMEFROM")]
        public int? ComeFrom { get; set; }

        /// <summary>
        /// 记录类型1.门诊处方2.住院医嘱
        /// </summary>
        [Column("RECORDTYPE")]
        public int RecordType { get; set; }

        /// <summary>
        /// 记录方式:1.西药2.中药
        /// </summary>
        [Column("RECORDMODE")]
        public int? RecordMode { get; set; }

        /// <summary>
        /// 医疗机构编码
        /// </summary>
        [Column("MEDICALORGCODE")]
        public string MedicalOrgCode { get; set; }

        /// <summary>
        /// 记录_诊疗编号
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary>
        /// 药品编码
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }

        /// <summary>
        /// 药物名称
        /// </summary>
        [Column("DRUGNAME")]
        public string DrugName { get; set; }

        /// <summary>
        /// 单次用量
        /// </summary>
        [Column("ONCEDOSAGE", TypeName = "decimal(12, 4)")]
        public decimal? OnceDosage { get; set; }

        /// <summary>
        /// 单次用量单位
        /// </summary>
        [Column("DOSEAGEUNIT")]
        public string DoseageUnit { get; set; }
        
        /// <summary>
        /// 药物用法
        /// </summary>
        [Column("USAGENAME")]
        public string UsageName { get; set; }

        /// <summary>
        /// 用药频率
        /// </summary>
        [Column("FREQNAME")]
        public string FreqName { get; set; }

        /// <summary>
        /// 药品规格
        /// </summary>
        [Column("SPECIFICATION")]
        public string Specification { get; set; }

        /// <summary>
        /// 药品数量
        /// </summary>
        [Column("QUANTITY")]
        public int? Quantity { get; set; }

        /// <summary>
        /// 科室
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// 医生
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        /// <summary>
        /// 记录时间
        /// </summary>
        [Column("MEDICALTIME")]
        public DateTime? MedicalTime { get; set; }

        /// <summary>
        /// 不良反应
        /// </summary>
        [Column("UNTOWARDREACTION")]
        public string UntowardReaction { get; set; }
    }
}
