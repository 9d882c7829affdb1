using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 患者费别信息
    /// </summary>
    [Table("PATIENT_PAYOFF")]
    public class Patient_PayOff : Entity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Patient_PayOff()
        { }

        #region 模型
        /// <summary>
        /// 医疗机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 费别ID
        /// </summary>
        [Column("PAYOFFID")]
        public string PayOffID { get; set; }
        /// <summary>
        /// 挂号折扣
        /// </summary>
        [Column("REGISTERWEIGHT")]
        public int RegisterWeight { get; set; }
        /// <summary>
        /// 结算折扣
        /// </summary>
        [Column("SETTLEMENTWEIGHT")]
        public int SettlementWeight { get; set; }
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
        #endregion
    }
}
