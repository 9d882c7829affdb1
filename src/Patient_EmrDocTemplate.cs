using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps one row of PATIENT_EMRDOCTEMPLATE; every property is bound by an explicit Column name,
    /// so renaming a property is safe but renaming a column string changes the table the mapper
    /// reads.
    /// </summary>
    [Table("PATIENT_EMRDOCTEMPLATE")]
    public class Patient_EmrDocTemplate : Entity
    {
        /// <summary>
        /// Empty public parameterless constructor, kept so the mapper can create instances before
        /// filling properties.
        /// </summary>
        public Patient_EmrDocTemplate()
        {

        }

        /// <summary>
        /// 获取或设置  医疗机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// Holds the pinyin code, as the same column is described in the other models here.
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// Holds the wubi code, as the same column is described in the other models here.
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 获取或设置  模板类型
        /// </summary>
        [Column("TEMPTYPE")]
        public int TempType { get; set; }

        /// <summary>
        /// 获取或设置  科室代码
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 获取或设置  科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// 获取或设置  医生代码
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// 获取或设置  医生名称
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        /// <summary>
        /// 获取或设置  模板名称
        /// </summary>
        [Column("TEMPNAME")]
        public string TempName { get; set; }

        /// <summary>
        /// 获取或设置  模板ID
        /// </summary>
        [Column("TEMPID")]
        public string TempID { get; set; }

        /// <summary>
        /// 获取或设置  记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 获取或设置  显示位置
        /// </summary>
        [Column("THEORDER")]
        public int TheOrder { get; set; }

        /// <summary>
        /// 获取或设置  唯一ID
        /// </summary>
        [Column("SYSUNIQUEID")]
        public string SysUniqueID { get; set; }
    }
}
