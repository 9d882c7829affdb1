/*
 * Maps one row of INS_SETTLEMENT_RELATIONS. The row holds a HIS refund identifier and an insurance
 * prescription identifier for one patient and organization, along with the HIS charge, insurance,
 * payment and settlement types and a send-out number. Every field is a string bound by a Column
 * attribute, so the class only carries data and applies no checks.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The table name is fixed here, so renaming the class does not change the table it maps to.
    /// </summary>
    [Table("INS_SETTLEMENT_RELATIONS")]
    public class Ins_Settlement_Relations : Entity
    {
        /// <summary>
        /// Leaves every property null.
        /// </summary>
        public Ins_Settlement_Relations()
        {
        }



        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

		/// <summary>
        /// 患者唯一ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

		/// <summary>
        /// HIS退费唯一标识
        /// </summary>
        [Column("HISUNIQUEID")]
        public string HisUniqueID { get; set; }

		/// <summary>
        /// his结算类型
        /// </summary>
        [Column("HISCHARGETYPE")]
        public string HisChargeType { get; set; }

		/// <summary>
        /// 本次结算类型
        /// </summary>
        [Column("INSTYPEID")]
        public string InsTypeID { get; set; }

		/// <summary>
        /// 医保处方唯一标识
        /// </summary>
        [Column("INSUNIQUEID")]
        public string InsUniqueID { get; set; }

		/// <summary>
        /// 支付类型
        /// </summary>
        [Column("PAYMENTTYPEID")]
        public string PaymentTypeID { get; set; }

		/// <summary>
        /// 结算类型
        /// </summary>
        [Column("SETTLEMENTTYPE")]
        public string SettlementType { get; set; }

		/// <summary>
        /// 送检编号
        /// </summary>
        [Column("SENDOUTID")]
        public string SendOutID { get; set; }

    }
}
