using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// One movement line in a monthly account, mapped to PHARMACY_DRUG_ACCT_MONTH.
    /// </summary>
    [Table("PHARMACY_DRUG_ACCT_MONTH")]
    public class Pharmacy_Drug_Acct_Month : Entity
    {
        /// <summary>
        /// Only calls the Entity base constructor, so MonthType and TimePoint start at 0.
        /// </summary>
        public Pharmacy_Drug_Acct_Month()
            : base()
        {
        }

        /// <summary>
        /// ORG_CODE
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

        /// <summary>
        /// 账目编号
        /// </summary>
        [Column("ACCTID")]
        public String AcctID { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        [Column("MONTHSERIALNO")]
        public String MonthSerialNo { get; set; }

        /// <summary>
        /// 出入ID
        /// </summary>
        [Column("DISPID")]
        public String DispID { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>
        [Column("DEPTID")]
        public String DeptID { get; set; }

        /// <summary>
        /// 引起账目数量变化信息类型
        /// </summary>
        [Column("MONTHTYPE")]
        public Int32 MonthType { get; set; }

        /// <summary>
        /// 病历号
        /// </summary>
        [Column("MEDICALID")]
        public String MedicalID { get; set; }

        /// <summary>
        /// 发药编号
        /// </summary>
        [Column("DISPENSINGID")]
        public String DispensingID { get; set; }

        /// <summary>
        /// 药品的批号ID
        /// </summary>
        [Column("BATCHNUMBER")]
        public String BatchNumber { get; set; }

        /// <summary>
        /// 药品ID
        /// </summary>
        [Column("DRUGID")]
        public String DrugID { get; set; }

        /// <summary>
        /// 药品名称
        /// </summary>
        [Column("DRUGNAME")]
        public String DrugName { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public Decimal Quantity { get; set; }

        /// <summary>
        /// 零售价
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public Decimal SellingPrice { get; set; }

        /// <summary>
        /// 发药时间
        /// </summary>
        [Column("DISPENSINGTIME")]
        public DateTime? DispensingTime { get; set; }

        /// <summary>
        /// 收费编码
        /// </summary>
        [Column("CHARGESERIALNO")]
        public String ChargeSerialNo { get; set; }

        /// <summary>
        /// 时间点
        /// </summary>
        [Column("TIMEPOINT")]
        public Int32 TimePoint { get; set; }
    }

}
