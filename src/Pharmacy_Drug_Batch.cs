/*
 * Maps one row of PHARMACY_DRUG_BATCH: a batch of a drug, identified by organisation, input
 * number, drug and batch number. The row also holds the batch's dates, manufacturer, origin,
 * supplier and buying price.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// BuyingPrice is decimal(18, 8), giving eight decimal places and at most ten digits before the
    /// point. So 0.12345678 fits here but carries more places than the decimal(18, 4) price columns
    /// of the other tables.
    /// </summary>
    [Table("PHARMACY_DRUG_BATCH")]
    public class Pharmacy_Drug_Batch : Entity
    {
        /// <summary>
        /// ValidityDate and ManufactureDate stay null unless set, and nothing here checks that the
        /// manufacture date comes before the validity date.
        /// </summary>
        public Pharmacy_Drug_Batch()
            : base()
        {
        }

        /// <summary>
        /// ORG_CODE
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

        /// <summary>
        /// 入库编号
        /// </summary>
        [Column("INPUTNO")]
        public String InputNo { get; set; }

        /// <summary>
        /// 药品ID
        /// </summary>
        [Column("DRUGID")]
        public String DrugID { get; set; }

        /// <summary>
        /// 批号ID
        /// </summary>
        [Column("BATCHNUMBER")]
        public String BatchNumber { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        [Column("BATCHNUMBERSTR")]
        public String BatchNumberStr { get; set; }

        /// <summary>
        /// 有效期
        /// </summary>
        [Column("VALIDITYDATE")]
        public DateTime? ValidityDate { get; set; }

        /// <summary>
        /// MANUFACTURE日期
        /// </summary>
        [Column("MANUFACTUREDATE")]
        public DateTime? ManufactureDate { get; set; }

        /// <summary>
        /// 生产厂家ID
        /// </summary>
        [Column("MANUID")]
        public String ManuID { get; set; }

        /// <summary>
        /// 产地ID
        /// </summary>
        [Column("ORIGINPLACEID")]
        public String OriginPlaceID { get; set; }

        /// <summary>
        /// 供应商ID
        /// </summary>
        [Column("SUPPLIERID")]
        public String SupplierID { get; set; }

        /// <summary>
        /// 进价
        /// </summary>
        [Column("BUYINGPRICE", TypeName = "decimal(18, 8)")]
        public Decimal BuyingPrice { get; set; }
    }
}
