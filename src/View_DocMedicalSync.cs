using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医嘱同步表(存储从his医院端同步过来的医嘱模板数据)
    /// </summary>
    [Table("VIEW_DOCMEDICALSYNC")]
    public class View_DocMedicalSync : ViewEntity
    {
        /// <summary>
        /// Row of VIEW_DOCMEDICALSYNC. Advice holds a single letter string, A or C as its comment
        /// states, and Template_Type holds 1 or 0; neither is enforced by this class, so other
        /// values pass through unchecked. ID is the view's own key while PID and TemplateID are
        /// separate identifiers, so they must not be interchanged when matching synced templates.
        /// </summary>
        public View_DocMedicalSync()
        {

        }
        /// <summary>
        /// 主键ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 医嘱模板ID
        /// </summary>
        [Column("TEMPLATEID")]
        public string TemplateID { get; set; }

        /// <summary>
        /// 就诊性质ID
        /// </summary>
        [Column("MEDICALNATUREID")]
        public string MedicalNatureID { get; set; }

        /// <summary>
        /// 医嘱要求 标识A：长期 C：临时
        /// </summary>
        [Column("ADVICE")]
        public string Advice { get; set; }

        /// <summary>
        /// 模板类型：(1:自定义，0系统预置)
        /// </summary>
        [Column("TEMPLATE_TYPE")]
        public int Template_Type { get; set; }

        /// <summary>
        /// 模板名称
        /// </summary>
        [Column("TEMPLATE_NAME")]
        public string Template_Name { get; set; }

        /// <summary>
        /// 机构内区域ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 医师ID
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// 医疗种类ID
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary>
        /// 机构ID
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// 修改时间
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
        /// 删除标识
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
        /// 记录上传是否成功
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        /// <summary>
        /// 医嘱信息上传时间
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }
        /// <summary>
        /// 公共表ID
        /// </summary>
        [Column("PID")]
        public int PID { get; set; }

        /// <summary>
        /// 同步时间
        /// </summary>
        [Column("SYNCTIME")]
        public DateTime? SyncTime { get; set; }

        /// <summary>
        /// RecordState has no summary; it is a required int, so the view must supply a value for
        /// every row.
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
    }
}
