using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    ///     实体类
    ///     表名: PATIENT_CREDIT_TEMPLATE
    ///     表描述: 绿色通道原因模板
    /// </summary>
    [Table("PATIENT_CREDIT_TEMPLATE")]
    public class Patient_Credit_Template : Entity
    {
        /// <summary>
        ///     构造方法
        /// </summary>
        public Patient_Credit_Template()
        {
        }

        #region Model

        /// <summary>
        ///     原因
        ///     字段描述:
        /// </summary>
        [Column("REASON")]
        public string Reason { get; set; }

        /// <summary>
        ///     机构代码
        ///     字段描述:
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        #endregion
    }
}
