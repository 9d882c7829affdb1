/*
 * Maps one row of the PATIENT_LABELDISCOUNT table, linking an organization code, a patient ID and
 * an item's name and code to a discount value that applies to that patient.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 个别病人按病人优惠
    /// </summary>
    [Table("PATIENT_LABELDISCOUNT")]
    public class Patient_LabelDiscount : Entity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Patient_LabelDiscount()
        { }

        #region 模型
        /// <summary>
        /// 医疗机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        [Column("LABELNAME")]
        public string LabelName { get; set; }
        /// <summary>
        /// 患者编号
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// The decimal(18, 4) column keeps four fractional digits, so a value such as 0.85 is
        /// stored exactly as 0.8500, while a fifth decimal place cannot be held.
        /// </summary>
        [Column("DISCOUNT", TypeName = "decimal(18, 4)")]
        public decimal Discount { get; set; }
        /// <summary>
        /// 监管平台项目编码
        /// </summary>
        [Column("LABELID")]
        public string LabelID { get; set; }
        #endregion
    }
}
