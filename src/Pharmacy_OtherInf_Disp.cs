/*
 * Maps one PHARMACY_OTHERINF_DISP row: a dispensing id, a medical id, a decimal(18, 4) quantity,
 * unit text, a nullable send time and an int record state.
 */
using System;
using System.Web;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// DISPENSINGID has the same column name as in PHARMACY_TAKEDRUGMACHINE.
    /// </summary>
    [Table("PHARMACY_OTHERINF_DISP")]
    public class Pharmacy_OtherInf_Disp : Entity
    {
        /// <summary>
        /// Quantity and RecordState start at 0, and SendTime and the strings start null.
        /// </summary>
        public Pharmacy_OtherInf_Disp()
        {
        }
        #region Properties
        /// <summary>
        /// 机构号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 配药单编码
        /// </summary>
        [Column("DISPENSINGID")]
        public string DispensingID { get; set; }

        /// <summary>
        /// 医疗卡号
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]

        public decimal Quantity { get; set; }

        /// <summary>
        /// 剂型
        /// </summary>
        [Column("UNIT")]
        public string Unit { get; set; }

        /// <summary>
        /// 发药时间
        /// </summary>
        [Column("SENDTIME")]
        public DateTime? SendTime { get; set; }

        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        #endregion
    }
}
