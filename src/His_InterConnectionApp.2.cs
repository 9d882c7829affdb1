/*
 * Holds one row of HIS_INTERCONNECTIONAPP: the organization, patient and visit identifiers, the
 * HIS and pathology application numbers, a record state, the patient source, a push time and an
 * error message.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The Table and Column attributes bind the class and each property to fixed database names, so
    /// renaming a C# property leaves its column mapping unchanged.
    /// </summary>
    [Table("HIS_INTERCONNECTIONAPP")]
    public class His_InterConnectionApp : Entity
    {

        /// <summary>
        /// The empty constructor leaves defaults: the strings and PushTime start null, and
        /// RecordState starts at 0, the documented "registration number empty" state.
        /// </summary>
        public His_InterConnectionApp()
        {

        }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

        /// <summary>
        /// 患者唯一标志
        /// </summary>
        [Column("PATIENTID")]
        public String PatientID { get; set; }

        /// <summary>
        /// 就诊ID
        /// </summary>
        [Column("MEDICALID")]
        public String MedicalID { get; set; }
        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public String OutpatientNo { get; set; }

        /// <summary>
        /// HIS检验申请单号
        /// </summary>
        [Column("HISEXAMINEID")]
        public String HisexamineID { get; set; }

        /// <summary>
        /// 记录状态(0代表诊间支付登记号为空，1代表已取诊间支付登记号)
        /// </summary>
        [Column("RECORDSTATE")]
        public Int32 RecordState { get; set; }

        /// <summary>
        /// 患者来源(BIS,HIS,PIS)
        /// </summary>
        [Column("PATIENTSOURCE")]
        public String PatientSource { get; set; }

        /// <summary>
        /// 推送时间
        /// </summary>
        [Column("PUSHTIME")]
        public DateTime? PushTime { get; set; }

        /// <summary>
        /// 病理检验申请单号
        /// </summary>
        [Column("SENDOUTID")]
        public String SendOutID { get; set; }

        /// <summary>
        /// 错误信息
        /// </summary>
        [Column("ERRORMSG")]
        public String ErrorMsg { get; set; }
    }
}
