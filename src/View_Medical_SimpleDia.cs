using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 简单问诊
    /// </summary>
    [Table("VIEW_MEDICAL_SIMPLEDIA")]
    public class View_Medical_SimpleDia: ViewEntity
    {
        /// <summary>
        /// Row shape for VIEW_MEDICAL_SIMPLEDIA, created through the empty public constructor. Here
        /// Upload_Time is DateTime?, while the other views hold it as a string, so values cannot be
        /// copied between them without conversion. Template_Type, IsDel and IsUpload are
        /// non-nullable int, so each row needs a value for them. The SPEICIALNAME and
        /// SPEICIALNUMBER column names are matched literally and must keep the view's spelling.
        /// </summary>
        public View_Medical_SimpleDia()
        { }

        /// <summary>
        /// UID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 模板ID
        /// </summary>
        [Column("TEMPLATEID")]
        public string TemplateID { get; set; }

        /// <summary>
        /// 医疗性质ID
        /// </summary>
        [Column("MEDICALNATUREID")]
        public string MedicalNatureID { get; set; }

        /// <summary>
        /// 医嘱
        /// </summary>
        [Column("ADVICE")]
        public string Advice { get; set; }

        /// <summary>
        /// 模板类型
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
        /// 医生ID
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// 医疗ID
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 删除标志
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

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
        /// 上传标志
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        /// <summary>
        /// 上传时间
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        /// <summary>
        /// 中医主导辩证唯一ID
        /// </summary>
        [Column("CHINESEIMPID")]
        public string ChineseImpID { get; set; }

        /// <summary>
        /// 中医主导辩证唯一名称
        /// </summary>
        [Column("CHINESEIMPNAME")]
        public string ChineseImpName { get; set; }

        /// <summary>
        /// 门诊诊断唯一ID
        /// </summary>
        [Column("IMPID")]
        public string ImpID { get; set; }

        /// <summary>
        /// 门诊诊断唯一名称
        /// </summary>
        [Column("IMPNAME")]
        public string ImpName { get; set; }

        /// <summary>
        /// 特色病种/优势病种名称
        /// </summary>
        [Column("SPEICIALNAME")]
        public string SpeicialName { get; set; }

        /// <summary>
        /// 特色病种/优势病种唯一编号
        /// </summary>
        [Column("SPEICIALNUMBER")]
        public string SpeicialNumber { get; set; }
    }
}
