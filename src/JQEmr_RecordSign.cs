using System;
using System.ComponentModel.DataAnnotations.Schema;
using JQEmr.Common.Entity;


namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// jqemr_recordsign实体
    /// </summary>
    [Table("JQEMR_RECORDSIGN")]
    public class JQEmr_RecordSign : Entity
    { 
        /// <summary>
        /// 构造函数
        /// </summary>
        public JQEmr_RecordSign()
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
        /// 文档ID
        /// </summary>
        [Column("DOCID")]
        public string DocID { get; set; }


        /// <summary>
        /// 签名状态
        /// </summary>
        [Column("ISSIGN")]
        public int IsSign { get; set; }


        /// <summary>
        /// 签名描述
        /// </summary>
        [Column("SIGNDESC")]
        public string SignDesc { get; set; }


        /// <summary>
        /// 签名时间
        /// </summary>
        [Column("SIGNTIME")]
        public DateTime? SignTime { get; set; }


        /// <summary>
        /// 编辑时间
        /// </summary>
        [Column("EDITTIME")]
        public DateTime? EditTime { get; set; }


        /// <summary>
        /// 签名人ID
        /// </summary>
        [Column("SIGNUSERID")]
        public string SignUserID { get; set; }


        /// <summary>
        /// 签名人姓名
        /// </summary>
        [Column("SIGNUSER")]
        public string SignUser { get; set; }


        /// <summary>
        /// 文档状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }


        /// <summary>
        /// 签名人级别
        /// </summary>
        [Column("ROLELEVEL")]
        public int RoleLevel { get; set; }


    }
}
