/*
 * Maps one row of PHARMACY_DRUG_ACCT_UN: one item-level movement with its drug, batch, quantity,
 * unit selling price, dispensing time and charge number, plus two integer state columns. Like the
 * other entity classes it only holds values and computes nothing.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Quantity and SellingPrice are separate columns and no line total is stored, so a value such
    /// as 3 × 12.5 = 37.5 must be worked out by the reader.
    /// </summary>
    [Table("PHARMACY_DRUG_ACCT_UN")]
    public class Pharmacy_Drug_Acct_Un : Entity
    {
        /// <summary>
        /// Calling only the base constructor leaves RecordState and UnAcctType at 0, which is what
        /// a caller gets whenever it does not set them.
        /// </summary>
        public Pharmacy_Drug_Acct_Un()
            : base()
        {
        }

        /// <summary>
        /// ORG_CODE
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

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
        /// 药品批号
        /// </summary>
        [Column("BATCHNUMBER")]
        public String BatchNumber { get; set; }

        /// <summary>
        /// 药品ID
        /// </summary>
        [Column("DRUGID")]
        public String DrugID { get; set; }

        /// <summary>
        /// DRUGNAME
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
        /// 收费编号
        /// </summary>
        [Column("CHARGESERIALNO")]
        public String ChargeSerialNo { get; set; }

        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public Int32 RecordState { get; set; }

        /// <summary>
        /// 未记账的药品类型
        /// </summary>
        [Column("UNACCTTYPE")]
        public Int32 UnAcctType { get; set; }

        /// <summary>
        /// AcctID is a nullable string, so the property can be left null. Whether the column
        /// accepts null is decided by the database, not here.
        /// </summary>
        [Column("ACCTID")]
        public String AcctID { get; set; }
    }

}
