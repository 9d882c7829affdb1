using System;
using System.ComponentModel.DataAnnotations.Schema;
using JQEmr.Common.Entity;


namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// jqemr_quality_master实体
    /// </summary>
    [Table("JQEMR_QUALITY_MASTER")]
    public class JQEmr_Quality_Master : Entity
    { 
        /// <summary>
        /// 构造函数
        /// </summary>
        public JQEmr_Quality_Master()
        {
        }


        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }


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
        /// 总得分
        /// </summary>
        [Column("TOTALSCORE", TypeName = "decimal(18, 4)")]
        public decimal TotalScore { get; set; }


        /// <summary>
        /// 质控ID
        /// </summary>
        [Column("QUALITYMASTERID")]
        public string QualityMasterID { get; set; }


        /// <summary>
        /// 质控时间
        /// </summary>
        [Column("QUALITYTIME")]
        public DateTime? QualityTime { get; set; }


        /// <summary>
        /// 质控人ID
        /// </summary>
        [Column("QUALITYDOCTORID")]
        public string QualityDoctorID { get; set; }


        /// <summary>
        /// 质控人姓名
        /// </summary>
        [Column("QUALITYDOCTORNAME")]
        public string QualityDoctorName { get; set; }


        /// <summary>
        /// 操作人ID
        /// </summary>
        [Column("OPERATEID")]
        public string OperateID { get; set; }


        /// <summary>
        /// 操作人姓名
        /// </summary>
        [Column("OPERATENAME")]
        public string OperateName { get; set; }


        /// <summary>
        /// 姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }


        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }


        /// <summary>
        /// 质控类型
        /// </summary>
        [Column("QUALITYTYPE")]
        public int QualityType { get; set; }


        /// <summary>
        /// 处理状态
        /// </summary>
        [Column("HANDLESTATE")]
        public int HandleState { get; set; }


        /// <summary>
        /// Sub-campus code for the whole check. Detail and remind rows keep their own copy, linked
        /// only by QualityMasterID. Changing it here leaves those rows unchanged. No validation
        /// attribute is present, so annotation validation accepts null or an empty string.
        /// </summary>
        [Column("SUB_ORG_CODE")]
        public string Sub_Org_Code { get; set; }


    }
}
