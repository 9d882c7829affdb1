/*
 * Maps the list of people configured for post-pay to the HOS_CHARGE_AFTERPAY_PERSON table. Each
 * row holds the patient ID, an ID-card number, the name with its PYM and WBM codes, the org code
 * and a state. State is the only nullable int in this document, so a row can hold no state at all
 * rather than 0. The class holds only auto-properties.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 后付费人员配置表
    /// </summary>
    [Table("HOS_CHARGE_AFTERPAY_PERSON")]
    public class Hos_Charge_AfterPay_Person : Entity
    {
        /// <summary>
        /// The constructor is empty, so every field, including State, starts as null.
        /// </summary>
        public Hos_Charge_AfterPay_Person()
        { }
        #region Model
        /// <summary>
        /// 病人id
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID
        {
            set;
            get;
        }

        /// <summary>
        /// 身份证
        /// </summary>
        [Column("IDCARD")]
        public string IDCard
        {
            set;
            get;
        }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName
        {
            set;
            get;
        }

        /// <summary>
        /// 状态
        /// </summary>
        [Column("STATE")]
        public int? State
        {
            // This is int? rather than int, so null and 0 are distinct values when a row is read.
            // No codes are listed for it.
            set;
            get;
        }

        /// <summary>
        /// 机构id
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code
        {
            set;
            get;
        }

        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM
        {
            // The two codes are stored as given, and nothing here derives them from PatientName.
            set;
            get;
        }

        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM
        {
            set;
            get;
        }
        #endregion Model

    }
}
