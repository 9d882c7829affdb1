/*
 * Maps a request to pay later to the HOS_CHARGE_AFTERACCT table. Each row records the patient and
 * outpatient number, the amount, the SENDOUTID dispatch it covers, who applied and when, who
 * handled it, and its state. The state is a non-nullable int whose listed codes are 0 for applied
 * and 1 for handled. The class has no logic, so moving a row between states is up to its callers.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 后付费申请表
    /// </summary>
    [Table("HOS_CHARGE_AFTERACCT")]
    public class Hos_Charge_AfterAcct : Entity
    {
        /// <summary>
        /// The constructor is empty, so a new request starts in state 0 with null apply and check
        /// times.
        /// </summary>
        public Hos_Charge_AfterAcct()
        { }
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
        /// 人员类型
        /// </summary>
        [Column("RELATIONTYPE")]
        public string RelationType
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
        /// 患者姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName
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
        /// 总费用
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost
        {
            set;
            get;
        }

        /// <summary>
        /// 医嘱发送ID
        /// </summary>
        [Column("SENDOUTID")]
        public string SendOutID
        {
            // This matches the SENDOUTID column of the dispatch table in this document.
            set;
            get;
        }

        /// <summary>
        /// 申请人
        /// </summary>
        [Column("APPLICANT")]
        public string Applicant
        {
            set;
            get;
        }

        /// <summary>
        /// 申请人ID
        /// </summary>
        [Column("APPLICANTID")]
        public string ApplicantID
        {
            set;
            get;
        }

        /// <summary>
        /// 申请时间
        /// </summary>
        [Column("APPLYTIME")]
        public DateTime? ApplyTime
        {
            // This is nullable, so a request can be saved without an apply time.
            set;
            get;
        }

        /// <summary>
        /// 处理人员
        /// </summary>
        [Column("OPERATOR")]
        public string Operator
        {
            set;
            get;
        }

        /// <summary>
        /// 处理人员ID
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID
        {
            set;
            get;
        }

        /// <summary>
        /// 状态0申请1处理
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState
        {
            // Unset it reads as 0, the applied state. Values outside 0 and 1 are not rejected.
            set;
            get;
        }

        /// <summary>
        /// 审核时间
        /// </summary>
        [Column("CHECKTIME")]
        public DateTime? CheckTime
        {
            // This is nullable, so it stays null until a caller records a check time; nothing
            // links it to RecordState.
            set;
            get;
        }
    }
}
