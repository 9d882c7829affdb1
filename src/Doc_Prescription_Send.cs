/*
 * Maps one dispatch of a priced order to the DOC_PRESCRIPTION_SEND table. Each row holds the
 * ordering doctor and department, the dispatch ID and the doctor who sent it, the send time, and
 * two int marks for pricing and stock deduction. SENDOUTID also appears in the post-pay
 * application, post-pay payment and payment tables in this document. The class holds only
 * auto-properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医嘱划价发送表
    /// </summary>
    [Table("DOC_PRESCRIPTION_SEND")]
    public class Doc_Prescription_Send : Entity
    {
        /// <summary>
        /// The constructor is empty, so both marks start at 0, meaning not priced and stock not
        /// deducted, until they are set.
        /// </summary>
        public Doc_Prescription_Send()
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
        /// 医生ID
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID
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
        /// 开立科室ID
        /// </summary>
        [Column("BILLINGDEPTID")]
        public string BillingDeptID
        {
            set;
            get;
        }

        /// <summary>
        /// 开立科室名称
        /// </summary>
        [Column("BILLINGDEPT")]
        public string BillingDept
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
            set;
            get;
        }

        /// <summary>
        /// 医生ID
        /// </summary>
        [Column("SENDOUTDOCTORID")]
        public string SendOutDoctorID
        {
            // This is kept apart from DoctorID, so the ordering doctor and the sending doctor may
            // differ.
            set;
            get;
        }

        /// <summary>
        /// 开立医生
        /// </summary>
        [Column("SENDOUTDOCTOR")]
        public string SendOutDoctor
        {
            set;
            get;
        }

        /// <summary>
        /// 开立时间
        /// </summary>
        [Column("SENDINGTIME")]
        public DateTime? SendingTIme
        {
            // This is nullable, so a row can exist before any send time is recorded.
            set;
            get;
        }

        /// <summary>
        ///0未划价1已经划价
        /// </summary>
        [Column("CHARGINGMARK")]
        public int ChargingMark
        {
            // The value 0 means not priced and 1 means priced; other values are not rejected here.
            set;
            get;
        }

        /// <summary>
        /// 0未扣库存
        /// </summary>
        [Column("EXECUTIONMARK")]
        public int ExecutionMark
        {
            // Only 0 has a listed meaning, and any other value is stored as given.
            set;
            get;
        }
        #endregion Model
    }
}
