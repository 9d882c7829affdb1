/*
 * Maps JQEMR_SHAREMANA rows. Each row carries a borrower with an ID card, an approver, a BorrowID,
 * details of a patient stay and document, and application, expiry and approval times. The integer
 * columns ApprovalMark, BorrowRange and RecordState are not nullable and start at 0, while every
 * DateTime? column may be null. This class enforces no order among AppTime, ApproveTime and
 * ExpireTime.
 */
using BRIVOVIO.Model;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_SHAREMANA")]
    public class JQEmr_ShareMana : Entity
    {
        public JQEmr_ShareMana() : base() { }

        /// <summary>
        /// 机构编码
        ///</summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }


        [Column("BORROWER")]
        public String Borrower { get; set; }


        [Column("BORROWERID")]
        public String BorrowerID { get; set; }


        [Column("IDCARD")]
        public String IDCard { get; set; }


        [Column("APPROVER")]
        public String Approver { get; set; }


        [Column("APPROVERID")]
        public String ApproverID { get; set; }


        /// <summary>
        /// ApprovalMark is an Int32 with no nullable form, so a newly created row has ApprovalMark
        /// 0 until code sets it.
        /// </summary>
        [Column("APPROVALMARK")]
        public Int32 ApprovalMark { get; set; }


        /// <summary>
        /// 申请时间
        ///</summary>
        [Column("APPTIME")]
        public DateTime? AppTime { get; set; }


        /// <summary>
        /// 有效时间
        ///</summary>
        [Column("EXPIRETIME")]
        public DateTime? ExpireTime { get; set; }


        [Column("APPROVETIME")]
        public DateTime? ApproveTime { get; set; }


        [Column("BORROWID")]
        public String BorrowID { get; set; }


        /// <summary>
        /// BorrowRange is also an unconstrained Int32, and this class accepts any value for it,
        /// including negatives.
        /// </summary>
        [Column("BORROWRANGE")]
        public Int32 BorrowRange { get; set; }


        [Column("INHOSORG")]
        public String InHosOrg { get; set; }


        [Column("INHOSORGNAME")]
        public String InHosOrgName { get; set; }


        [Column("INPATIENTNO")]
        public String InpatientNo { get; set; }


        [Column("PATIENTNAME")]
        public String PatientName { get; set; }


        /// <summary>
        /// InTime and OutTime are both optional, and an unset OutTime is stored as NULL.
        /// </summary>
        [Column("INTIME")]
        public DateTime? InTime { get; set; }


        [Column("OUTTIME")]
        public DateTime? OutTime { get; set; }


        [Column("DOCID")]
        public String DocID { get; set; }


        [Column("DOCNAME")]
        public String DocName { get; set; }


        [Column("DOCEDITTIME")]
        public DateTime? DocEditTime { get; set; }


        [Column("RECORDSTATE")]
        public Int32 RecordState { get; set; }


        [Column("WARDNAME")]
        public String WardName { get; set; }


        [Column("CHIEFPHYSICIANNAME")]
        public String ChiefPhysicianName { get; set; }

    }
}
