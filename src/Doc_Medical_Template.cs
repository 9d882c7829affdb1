using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Reusable record template. Template_Type sets who can see it, 1 for one doctor, 2 for a
    /// department, 3 for the whole institution, which is why both DoctorID and DeptID are stored.
    /// The int defaults to 0 when unset, which is none of these.
    /// </summary>
    [Table("DOC_MEDICAL_TEMPLATE")]
    public class Doc_Medical_Template : Entity
    {
        /// <summary>
        /// The parameterless constructor lets the mapper create the object before filling its
        /// columns.
        /// </summary>
        public Doc_Medical_Template()
        {

        }

        /// <summary>
        /// 模板ID
        /// </summary>
        [Column("TEMPLATEID")]
        public string TemplateID { get; set; }

        /// <summary>
        /// 病历性质
        /// </summary>
        [Column("MEDICALNATUREID")]
        public string MedicalNatureID { get; set; }

        /// <summary>
        /// 医嘱
        /// </summary>
        [Column("ADVICE")]
        public string Advice { get; set; }

        /// <summary>
        /// 模板类型（1：私人，2：科室，3：全院）
        /// </summary>
        [Column("TEMPLATE_TYPE")]
        public int Template_Type { get; set; }

        /// <summary>
        /// 模板名称
        /// </summary>
        [Column("TEMPLATE_NAME")]
        public string Template_Name { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 医生工号
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// 病历ID
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary>
        /// 机构ID
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 拼音
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 五笔
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
    }

}
