using System;
using System.ComponentModel.DataAnnotations.Schema;
using JQEmr.Common.Entity;


namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// jqemr_recordback实体
    /// </summary>
    [Table("JQEMR_RECORDBACK")]
    public class JQEmr_RecordBack : Entity
    { 
        /// <summary>
        /// 构造函数
        /// </summary>
        public JQEmr_RecordBack()
        {
        }


        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }


        /// <summary>
        /// 文档ID
        /// </summary>
        [Column("DOCID")]
        public string DocID { get; set; }


        /// <summary>
        /// 模板ID
        /// </summary>
        [Column("TEMPID")]
        public string TempID { get; set; }


        /// <summary>
        /// 编辑人ID
        /// </summary>
        [Column("EDITORID")]
        public string EditorID { get; set; }


        /// <summary>
        /// 编辑人姓名
        /// </summary>
        [Column("EDITORNAME")]
        public string EditorName { get; set; }


        /// <summary>
        /// 编辑时间
        /// </summary>
        [Column("EDITTIME")]
        public DateTime? EditTime { get; set; }


        /// <summary>
        /// 文档数据
        /// </summary>
        [Column("EMRXML")]
        public byte[]  EmrXML { get; set; }


        /// <summary>
        /// 编辑权限(门诊，住院，急诊等)
        /// </summary>
        [Column("OPERATORTYPE")]
        public string OperatorType { get; set; }


        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }


        /// <summary>
        /// 版本
        /// </summary>
        [Column("VERSION")]
        public string Version { get; set; }


    }
}
