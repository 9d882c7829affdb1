using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    ///     实体类
    ///     表名: PATIENT_CREDIT
    ///     表描述: 绿色通道表
    /// </summary>
    [Table("PATIENT_CREDIT")]
    public class Patient_Credit : Entity
    {
        /// <summary>
        ///     构造方法
        /// </summary>
        public Patient_Credit()
        {
        }

        #region Model

        /// <summary>
        ///     患者ID
        ///     字段描述:
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        ///     原因
        ///     字段描述:
        /// </summary>
        [Column("REASON")]
        public string Reason { get; set; }

        /// <summary>
        ///     开始时间
        ///     字段描述:
        /// </summary>
        [Column("START_DATE")]
        public DateTime? Start_Date { get; set; }

        /// <summary>
        ///     结束时间
        ///     字段描述:
        /// </summary>
        [Column("VALID_DATE")]
        public DateTime? Valid_Date { get; set; }

        /// <summary>
        ///     机构代码
        ///     字段描述:
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        ///     状态
        ///     字段描述: 0 申报  1 核减  2 取消
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        ///     取消原因
        ///     字段描述:
        /// </summary>
        [Column("REMOVE_REASON")]
        public string Remove_Reason { get; set; }

        /// <summary>
        ///     类型
        ///     字段描述:
        /// </summary>
        [Column("CREDITTYPE")]
        public string CreditType { get; set; }

        #endregion
    }
}
