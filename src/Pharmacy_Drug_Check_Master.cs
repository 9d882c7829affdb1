using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药材物资入库检验主表
    /// </summary>
    [Table("PHARMACY_DRUG_CHECK_MASTER")]
    public class Pharmacy_Drug_Check_Master : Entity
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Pharmacy_Drug_Check_Master() { }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 质检编号
        /// </summary>
        [Column("CHECKNO")]
        public string CheckNo { get; set; }

        /// <summary>
        /// 入库编码
        /// </summary>
        [Column("INPUTNOS")]
        public string InputNos { get; set; }

        /// <summary>
        /// 库房ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 品种数
        /// </summary>
        [Column("TOTALCOUNT")]
        public int TotalCount { get; set; }

        /// <summary>
        /// 总购价
        /// </summary>
        [Column("TOTALBUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal TotalBuyingPrice { get; set; }

        /// <summary>
        /// 总零价
        /// </summary>
        [Column("TOTALSELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal TotalSellingPrice { get; set; }

        /// <summary>
        /// 经办人
        /// </summary>
        [Column("OPERATOR")]
        public string Operator { get; set; }

        /// <summary>
        /// 经办人ID
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        [Column("AUDITTIME")]
        public DateTime? AuditTime { get; set; }

        /// <summary>
        /// 审核标志
        /// </summary>
        [Column("AUDITMARK")]
        public int AuditMark { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [Column("AUDITION")]
        public string Audition { get; set; }

        /// <summary>
        /// 审核人ID
        /// </summary>
        [Column("AUDITIONID")]
        public string AuditionID { get; set; }

        /// <summary>
        /// 检验负责人
        /// </summary>
        [Column("CHARGEPEOPLE")]
        public string ChargePeople { get; set; }

        /// <summary>
        /// 检验负责人ID
        /// </summary>
        [Column("CHARGEPEOPLEID")]
        public string ChargePeopleID { get; set; }

        /// <summary>
        /// 数量检验情况
        /// </summary>
        [Column("QUANTITYSTATUS")]
        public string QuantityStatus { get; set; }

        /// <summary>
        /// 检验结论
        /// </summary>
        [Column("CHECKCONCLUSION")]
        public string CheckConclusion { get; set; }

        /// <summary>
        /// 外观性质检验情况
        /// </summary>
        [Column("APPEARANCESITUATION")]
        public string AppearanceSituation { get; set; }

        /// <summary>
        /// 数量检验情况
        /// </summary>
        [Column("QUANTITYSITUATION")]
        public string QuantitySituation { get; set; }

        /// <summary>
        /// 规格检验情况
        /// </summary>
        [Column("SPECIFICATIONSSITUATION")]
        public string SpecificationsSituation { get; set; }

        /// <summary>
        /// 有效期检验情况
        /// </summary>
        [Column("VALIDITYSITUATION")]
        public string ValiditySituation { get; set; }

        /// <summary>
        /// 检验类型 0：未检验 ，1：已检验 
        /// </summary>
        [Column("CHECKTYPE")]
        public int CheckType { get; set; }

        /// <summary>
        /// 科目类型
        /// </summary>
        [Column("ITEMTYPE")]
        public int ItemType { get; set; }
    }
}
