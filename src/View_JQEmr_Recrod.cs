using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The table name keeps the spelling RECROD, matching the class name. It must match the view
    /// name exactly, or every query against this entity fails. Unlike the sibling classes, this one
    /// has no summary comment. Its columns mirror View_JQEmr_Recrod_File, minus ORDERMODE and
    /// FILETREETYPE.
    /// </summary>
    [Table("VIEW_JQEMR_RECROD")]
    public class View_JQEmr_Recrod : ViewEntity
    {
        /// <summary>
        /// This class and View_JQEmr_Recrod_File share most column names, and Upload_Time is a
        /// string rather than a DateTime. It must be parsed by the caller before any date
        /// comparison. TreeOrder and FileTheOrder are also strings, so sorting them compares text:
        /// for example, "10" sorts before "9". TheOrder is an int and sorts numerically.
        /// </summary>
        public View_JQEmr_Recrod()
        {
        }

        /// <summary>
        /// ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 医院代码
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
        /// 0/1
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// 是否已上传
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        /// <summary>
        /// 上传时间
        /// </summary>
        [Column("UPLOAD_TIME")]
        public string Upload_Time { get; set; }

        /// <summary>
        /// 患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 患者住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 父节点ID
        /// </summary>
        [Column("TREEPID")]
        public string TreePID { get; set; }

        /// <summary>
        /// 文书ID
        /// </summary>
        [Column("DOCID")]
        public string DocID { get; set; }

        /// <summary>
        /// 文书名称
        /// </summary>
        [Column("DOCNAME")]
        public string DocName { get; set; }

        /// <summary>
        /// 科室类型
        /// </summary>
        [Column("TEMPID")]
        public string TempID { get; set; }

        /// <summary>
        /// 编辑用户ID
        /// </summary>
        [Column("EDITORID")]
        public string EditorID { get; set; }

        /// <summary>
        /// 编辑用户姓名
        /// </summary>
        [Column("EDITORNAME")]
        public string EditorName { get; set; }

        /// <summary>
        /// 规则类型
        /// </summary>
        [Column("TEMPTYPE")]
        public int TempType { get; set; }

        /// <summary>
        /// 报表名称
        /// </summary>
        [Column("REPORTNAME")]
        public string ReportName { get; set; }

        /// <summary>
        /// 最后编辑时间
        /// </summary>
        [Column("EDITTIME")]
        public DateTime? EditTime { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("FIRSTEDITTIME")]
        public DateTime? FirstEditTime { get; set; }

        /// <summary>
        /// 是否已签名
        /// </summary>
        [Column("ISSIGN")]
        public int IsSign { get; set; }

        /// <summary>
        /// 签名时间
        /// </summary>
        [Column("SIGNTIME")]
        public DateTime? SignTime { get; set; }

        /// <summary>
        /// 签字文书上的时间
        /// </summary>
        [Column("RECORDTIME")]
        public DateTime? RecordTime { get; set; }

        /// <summary>
        /// 签名用户ID
        /// </summary>
        [Column("SIGNUSERID")]
        public string SignUserID { get; set; }

        /// <summary>
        /// 签名用户姓名
        /// </summary>
        [Column("SIGNUSER")]
        public string SignUser { get; set; }

        /// <summary>
        /// 使用类型
        /// </summary>
        [Column("USECLASS")]
        public int UseClass { get; set; }

        /// <summary>
        /// 表单分类ID
        /// </summary>
        [Column("TEMPCLASSID")]
        public string TempClassID { get; set; }

        /// <summary>
        /// 规则使用分类
        /// </summary>
        [Column("TEMPUSECLASS")]
        public int TempUseClass { get; set; }

        /// <summary>
        /// 排序号
        /// </summary>
        [Column("THEORDER")]
        public int TheOrder { get; set; }

        /// <summary>
        /// 预留字段
        /// </summary>
        [Column("SPARE1")]
        public string Spare1 { get; set; }

        /// <summary>
        /// 预留字段
        /// </summary>
        [Column("SPARE2")]
        public string Spare2 { get; set; }

        /// <summary>
        /// 表单分组
        /// </summary>
        [Column("TEMPGROUP")]
        public string TempGroup { get; set; }

        /// <summary>
        /// 表单分类名称
        /// </summary>
        [Column("TEMPCLASSNAME")]
        public string TempClassName { get; set; }

        /// <summary>
        /// 树id
        /// </summary>
        [Column("TREEID")]
        public string TreeID { get; set; }

        /// <summary>
        /// 树排序码
        /// </summary>
        [Column("TREEORDER")]
        public string TreeOrder { get; set; }

        /// <summary>
        /// 文件排序码
        /// </summary>
        [Column("FILETHEORDER")]
        public string FileTheOrder { get; set; }

        /// <summary>
        /// 简名
        /// </summary>
        [Column("SIMPLENAME")]
        public string SimpleName { get; set; }

        /// <summary>
        /// 页面设置
        /// </summary>
        [Column("PAGECONFIG")]
        public string PageConfig { get; set; }

        /// <summary>
        /// 报表头
        /// </summary>
        [Column("HEADNAME")]
        public string HeadName { get; set; }

        /// <summary>
        /// 报表标题
        /// </summary>
        [Column("TITLENAME")]
        public string TitleName { get; set; }
    }
}
