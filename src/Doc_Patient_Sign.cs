using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 核心_签名信息
    /// </summary>
    [Table("DOC_PATIENT_SIGN")]
    public class Doc_Patient_Sign : Entity
    {
        /// <summary>
        /// Parameterless constructor so the mapper can create the entity before filling columns.
        /// Nullable SignTime means an unsigned record reads back as null rather than a default
        /// date, and FileClass is a free string, so nothing here limits it to the listed file
        /// types.
        /// </summary>
        public Doc_Patient_Sign() { }
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public System.String Org_Code { get; set; }
        /// <summary>
        /// 病人ID
        /// </summary>
        [Column("PATIENTID")]
        public System.String PatientID { get; set; }
        /// <summary>
        /// 档案ID
        /// </summary>
        [Column("DATAID")]
        public System.String DataID { get; set; }
        /// <summary>
        /// 签名路径
        /// </summary>
        [Column("SIGNPATH")]
        public System.String SignPath { get; set; }
        /// <summary>
        /// 签名名称
        /// </summary>
        [Column("SIGNNAME")]
        public System.String SignName { get; set; }
        /// <summary>
        /// 签名时间
        /// </summary>
        [Column("SIGNTIME")]
        public System.DateTime? SignTime { get; set; }
        /// <summary>
        /// 电子病历类型(xml,jpg,word,pdf,txt)
        /// </summary>
        [Column("FILECLASS")]
        public System.String FileClass { get; set; }
        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public System.String OutpatientNo { get; set; }
        
    }
}
