/*
 * Maps one row of HOS_MOBILEPAY_PUSH through Table and Column attributes and carries no logic. It
 * groups patient and doctor identifiers, a decimal cost, two optional timestamps, int state
 * fields, free-text push data and department fields in one record.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HOS_MOBILEPAY_PUSH")]
    public class Hos_MobilePay_Push : Entity
    {
        public Hos_MobilePay_Push() : base()
        {
        }

        [Column("SUB_ORG_CODE")]
        public string Sub_Org_Code { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }
        [Column("DOCTORID")]
        public string DoctorID { get; set; }
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }
        [Column("SENDOUTID")]
        public string SendOutID { get; set; }
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// SendTime and ValidTime are nullable, so a row can leave either unset. Code reading them
        /// must handle null before using the value.
        /// </summary>
        [Column("SENDTIME")]
        public DateTime? SendTime { get; set; }
        [Column("IDCARD")]
        public string IDCard { get; set; }
        /// <summary>
        /// Like RecordState, this is a non-nullable int that defaults to 0 on a new instance, so 0
        /// is what gets stored unless it is assigned.
        /// </summary>
        [Column("PUSHSTATE")]
        public int PushState { get; set; }
        [Column("VALIDTIME")]
        public DateTime? ValidTime { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("PUSHTYPE")]
        public string PushType { get; set; }
        [Column("APPTYPE")]
        public string AppType { get; set; }
        /// <summary>
        /// A single string column with no structure imposed by the class, so any format inside it
        /// is up to the code that writes and reads it.
        /// </summary>
        [Column("PUSHINFO")]
        public string PushInfo { get; set; }
        [Column("DRNO")]
        public string drNo { get; set; }
        [Column("DRLVNAME")]
        public string drLvName { get; set; }
        /// <summary>
        /// DRNAME is a different column from DOCTORNAME above, and likewise DRNO is different from
        /// DOCTORID, so each pair is stored and updated independently.
        /// </summary>
        [Column("DRNAME")]
        public string drName { get; set; }
        [Column("DEPTLOC")]
        public string deptLoc { get; set; }
        [Column("DEPTCODE")]
        public string deptCode { get; set; }
        [Column("DEPTNAME")]
        public string deptName { get; set; }
        [Column("CARDNO")]
        public string CardNo { get; set; }
    }
}
