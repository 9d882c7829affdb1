/*
 * Maps STATISTICS_PATIENTCHRONIC, one record of a chronic-disease action on a patient. The patient
 * is identified by OutpatientNo, PatientID, VisitID and PersonID. The action is described by
 * RecordTime, OperatorID, ServiceType and OperatorType. TNB and GXY are separate Int32
 * confirmation columns, so one row can carry both at once. Org_Code and Sub_Org_Code place the row
 * in an institution and branch, as in Statistics_Charge.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("STATISTICS_PATIENTCHRONIC")]
    public partial class Statistics_PatientChronic : Entity
    {
        /// <summary>
        /// Empty constructor; RecordTime starts null and ServiceType, OperatorType, TNB and GXY
        /// start at 0, so an unset confirmation reads as 0. All strings start null.
        /// </summary>
        public Statistics_PatientChronic()
        {

        }
          /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }
           /// <summary>
        /// 分院区代码，默认0
        /// </summary>
        [Column("SUB_ORG_CODE")]
        public String Sub_Org_Code { get; set; }
                /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public String OutpatientNo { get; set; }
                /// <summary>
        /// 病人ID
        /// </summary>
        [Column("PATIENTID")]
        public String PatientID { get; set; }
                /// <summary>
        /// 记录时间
        /// </summary>
        [Column("RECORDTIME")]
        public DateTime? RecordTime { get; set; }
              /// <summary>
        /// 操作人
        /// </summary>
        [Column("OPERATORID")]
        public String OperatorID { get; set; }
                /// <summary>
        /// 服务类型
        /// </summary>
        [Column("SERVICETYPE")]
        public Int32 ServiceType { get; set; }
                /// <summary>
        /// 操作类型
        /// </summary>
        [Column("OPERATORTYPE")]
        public Int32 OperatorType { get; set; }
                /// <summary>
        /// TNB确认
        /// </summary>
        [Column("TNB")]
        public Int32 TNB { get; set; }
                /// <summary>
        /// 高血压确认
        /// </summary>
        [Column("GXY")]
        public Int32 GXY { get; set; }
                /// <summary>
        /// 就诊ID
        /// </summary>
        [Column("VISITID")]
        public String VisitID { get; set; }
                /// <summary>
        /// 诊疗ID
        /// </summary>
        [Column("PERSONID")]
        public String PersonID { get; set; }
    }
}
