using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Tracks whether a patient's prescription is held in a merge window; RecordState 0 marks the
    /// row valid and 1 expired, per the column comment. StartTime and EndTime are nullable, so an
    /// open-ended window is possible and readers must check for null.
    /// </summary>
    [Table("HOS_CHARGE_MERGESTATE")]
    public class Hos_Charge_MergeState : Entity
    {
        public Hos_Charge_MergeState()
        {
        }
        ///<summary>
        ///机构编码
        ///</summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }
        /// <summary>
        /// 病人编码 
        /// </summary>
        [Column("PATIENTID")]
        public String PatientID { get; set; }
        /// <summary>
        /// 门诊号 
        /// </summary>
        [Column("OUTPATIENTNO")]
        public String OutpatientNo { get; set; }
        /// <summary>
        /// 处方序列号 
        /// </summary>
        [Column("SENDOUTID")]
        public String SendOutID { get; set; }
        /// <summary>
        /// 开始时段 
        /// </summary>
        [Column("STARTTIME")]
        public DateTime? StartTime { get; set; }
        /// <summary>
        /// 结束时间 
        /// </summary>
        [Column("ENDTIME")]
        public DateTime? EndTime { get; set; }
        /// <summary>
        /// 状态 0 有效 1失效
        /// </summary>
        [Column("RECORDSTATE")]
        public Int32 RecordState { get; set; }
    }
}
