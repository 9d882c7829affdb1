/*
 * Maps one row of the VIEW_DRUGSTORAGETOTAL view: a drug batch within an Org_Code, with quantities
 * in inpatient and outpatient units, an outbound conversion ratio, a display batch string, and
 * validity and manufacture dates.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药剂库房批次总和
    /// </summary>
    [Table("VIEW_DRUGSTORAGETOTAL")]
    public class View_DrugStorageTotal : ViewEntity
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public View_DrugStorageTotal() { }
        #endregion
        #region 字段
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// 药品编码
        /// </summary>       
        [Column("DRUGID")]
        public string DrugID { get; set; }
        /// <summary>
        /// 药品名称
        /// </summary>       
        [Column("DRUGNAME")]
        public string DrugName { get; set; }
        /// <summary>
        /// 院区 
        /// </summary>       
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 药品批次
        /// </summary>       
        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }
        /// <summary>
        /// 住院单位数量
        /// </summary>       
        [Column("INPATIENTQUANTITY")]
        public int InpatientQuantity { get; set; }
        /// <summary>
        /// OutConversionRatio is an int, so the ratio is a whole number, and this class does no
        /// conversion between InpatientQuantity and OutpatientQuantity.
        /// </summary>
        [Column("OUTCONVERSIONRATIO")]
        public int OutConversionRatio { get; set; }
        /// <summary>
        /// 门诊和药房单位数量
        /// </summary>       
        [Column("OUTPATIENTQUANTITY")]
        public int OutpatientQuantity { get; set; }
        /// <summary>
        /// 展示自定义药品批次
        /// </summary>       
        [Column("BATCHNUMBERSTR")]
        public string BatchNumberStr { get; set; }
        /// <summary>
        /// 有效期
        /// </summary>       
        [Column("VALIDITYDATE")]
        public DateTime? ValidityDate { get; set; }
        /// <summary>
        /// Both dates are nullable, so a batch row may lack either one, and the class sets no rule
        /// on their order.
        /// </summary>
        [Column("MANUFACTUREDATE")]
        public DateTime? ManufactureDate { get; set; }
        #endregion
    }
}
