using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Log of record access. DataType follows the comment above it: 1 means an electronic medical
    /// record and 2 means imaging. DataID refers to that record.
    /// </summary>
    [Table("DOC_ACCESS_LOG")]
    public class Doc_Access_Log : Entity
    {
        /// <summary>
        /// 医院编号
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }
        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public String PYM { get; set; }
        /// <summary>
        /// 五笔码		
        /// </summary>
        [Column("WBM")]
        public String WBM { get; set; }
        /// <summary>
        /// 1 电子病历 2影像
        /// </summary>
        [Column("DATATYPE")]
        public int DataType { get; set; }
        /// <summary>
        /// 病历ID
        /// </summary>
        [Column("DATAID")]
        public string DataID { get; set; }
        /// <summary>
        /// 患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 患者姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        
    }
}
