using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 院内处方列表
    /// </summary>
    [Table("THIRD_INTHOSPITAL_DRUG")]
    public class Third_IntHospital_Drug : Entity
    {
        /// <summary>
        /// Org_Code
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }


        /// <summary>
        /// 医保处方ID
        /// </summary>
        [Column("MEDID")]
        public string MedID { get; set; }
        /// <summary>
        /// 处方编号
        /// </summary>
        [Column("RECIPECODE")]
        public string recipeCode { get; set; }
        /// <summary>
        /// 药品编码
        /// </summary>
        [Column("DRUGCODE")]
        public string drugCode { get; set; }
        /// <summary>
        /// 药品名称
        /// </summary>
        [Column("DRUGNAME")]
        public string drugName { get; set; }
        /// <summary>
        /// 医保药品编码
        /// </summary>
        [Column("MEDICAREDRUGCODE")]
        public string medicareDrugCode { get; set; }
        /// <summary>
        /// 分药标志
        /// </summary>
        [Column("GROUPNO")]
        public string groupNo { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        [Column("DRUGSPECIFCT")]
        public string drugSpecifct { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal quantity { get; set; }
        /// <summary>
        /// 数量单位
        /// </summary>
        [Column("QUANTITYUNIT")]
        public string quantityUnit { get; set; }
        /// <summary>
        /// 药品单价
        /// </summary>
        [Column("DRUGPRICE", TypeName = "decimal(18, 4)")]
        public decimal drugPrice { get; set; }
        /// <summary>
        /// 费用总额
        /// </summary>
        [Column("DRUGTOTAL", TypeName = "decimal(18, 4)")]
        public decimal drugTotal { get; set; }
        /// <summary>
        /// 天数
        /// </summary>
        [Column("DAYS")]
        public int days { get; set; }
        /// <summary>
        /// 单次剂量
        /// </summary>
        [Column("EACHDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal eachDosage { get; set; }
        /// <summary>
        /// 剂量单位
        /// </summary>
        [Column("DOSAGEUNIT")]
        public string dosageUnit { get; set; }
        /// <summary>
        /// 用药频率编码
        /// </summary>
        [Column("FREQUENCYCODE")]
        public string frequencyCode { get; set; }
        /// <summary>
        /// 用药频率名
        /// </summary>
        [Column("FREQUENCYNAME")]
        public string frequencyName { get; set; }
        /// <summary>
        /// 用药途径编码
        /// </summary>
        [Column("USAGECODE")]
        public string usageCode { get; set; }
        /// <summary>
        /// 用药途径名
        /// </summary>
        [Column("USAGENAME")]
        public string usageName { get; set; }
    }
}
