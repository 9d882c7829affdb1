/*
 * Maps JQEMR_SHARELOG rows. Each row records a BorrowID and Borrower against an inpatient number,
 * a document, and an InHosOrg code and name, with an optional RecordTime.
 */
using BRIVOVIO.Model;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_SHARELOG")]
    public class JQEmr_ShareLog : Entity
    {
        public JQEmr_ShareLog() : base() { }

        /// <summary>
        /// 机构编码
        ///</summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

        [Column("INPATIENTNO")]
        public String InpatientNo { get; set; }

        /// <summary>
        /// BorrowID is also a column of JQEMR_SHAREMANA, and matching rows across the two tables
        /// depends on both using the same value.
        /// </summary>
        [Column("BORROWID")]
        public String BorrowID { get; set; }


        [Column("BORROWER")]
        public String Borrower { get; set; }


        [Column("PATIENTNAME")]
        public String PatientName { get; set; }


        [Column("RECORDTIME")]
        public DateTime? RecordTime { get; set; }


        [Column("DOCNAME")]
        public String DocName { get; set; }


        [Column("DOCID")]
        public String DocID { get; set; }


        [Column("INHOSORG")]
        public String InHosOrg { get; set; }


        [Column("INHOSORGNAME")]
        public String InHosOrgName { get; set; }

    }
}
