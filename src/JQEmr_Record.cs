using System;
using System.ComponentModel.DataAnnotations.Schema;
using JQEmr.Common.Entity;


namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// jqemr_record实体
    /// </summary>
    [Table("JQEMR_RECORD")]
    public class JQEmr_Record : Entity
    { 
        /// <summary>
        /// 构造函数
        /// </summary>
        public JQEmr_Record()
        {
        }


        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }


        /// <summary>
        /// 病人ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }


        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }


        /// <summary>
        /// 文档树节点ID
        /// </summary>
        [Column("TREEPID")]
        public string TreePID { get; set; }


        /// <summary>
        /// 文档ID
        /// </summary>
        [Column("DOCID")]
        public string DocID { get; set; }


        /// <summary>
        /// 文档名称
        /// </summary>
        [Column("DOCNAME")]
        public string DocName { get; set; }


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
        /// 首次编辑时间
        /// </summary>
        [Column("FIRSTEDITTIME")]
        public DateTime? FirstEditTime { get; set; }


        /// <summary>
        /// 完成/归档时间
        /// </summary>
        [Column("RECORDTIME")]
        public DateTime? RecordTime { get; set; }


        /// <summary>
        /// 是否已签名
        /// </summary>
        [Column("ISSIGN")]
        public int IsSign { get; set; }


        /// <summary>
        /// 文档状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }


        /// <summary>
        /// 签名/提交/审核/签发/归档时间
        /// </summary>
        [Column("SIGNTIME")]
        public DateTime? SignTime { get; set; }


        /// <summary>
        /// 退回时间
        /// </summary>
        [Column("UPTIME")]
        public DateTime? UpTime { get; set; }


        /// <summary>
        /// 签名/提交/审核/签发/归档用户ID
        /// </summary>
        [Column("SIGNUSERID")]
        public string SignUserID { get; set; }


        /// <summary>
        /// 签名/提交/审核/签发/归档用户姓名
        /// </summary>
        [Column("SIGNUSER")]
        public string SignUser { get; set; }


        /// <summary>
        /// 使用类型
        /// </summary>
        [Column("USECLASS")]
        public int UseClass { get; set; }


    }
}
