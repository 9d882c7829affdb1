/*
 * Maps a record that allows refunds for a visit to the HOS_CHARGE_ALLOWREFUND table. Each row
 * holds the org code, the outpatient number, the patient, the operator who granted it and the time
 * it was granted. The class holds only auto-properties and has no logic.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 允许退费表
    /// </summary>
    [Table("HOS_CHARGE_ALLOWREFUND")]
    public class Hos_Charge_AllowRefund : Entity
    {
        /// <summary>
        /// The constructor is empty, so every field is null until set, including AllowTime.
        /// </summary>
        public Hos_Charge_AllowRefund()
        { }

        #region Model
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code
        {
            set;
            get;
        }

        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo
        {
            set;
            get;
        }

        /// <summary>
        /// 患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID
        {
            set;
            get;
        }

        /// <summary>
        /// 操作员ID
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID
        {
            set;
            get;
        }

        /// <summary>
        /// 操作员姓名
        /// </summary>
        [Column("OPERATOR")]
        public string Operator
        {
            set;
            get;
        }

        /// <summary>
        /// 操作时间
        /// </summary>
        [Column("ALLOWTIME")]
        public DateTime? AllowTime
        {
            // This is nullable, so a row can hold no grant time. Nothing here limits how long a
            // grant lasts.
            set;
            get;
        }
        #endregion Model
    }
}
