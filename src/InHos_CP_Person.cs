/*
 * Describes one row of the INHOS_CP_PERSON table as a plain property bag: the Table attribute
 * names the table, and each Column attribute names the column its property maps to, so renaming a
 * property keeps the mapping, while changing a Column string moves it to a different column. No
 * foreign keys or navigation properties are declared, so rows relate to other tables only through
 * shared string values such as RouteUseID, RouteID and InpatientNo.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("INHOS_CP_PERSON")]
    public class InHos_CP_Person : Entity
    {
        public InHos_CP_Person() : base()
        {
        }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("ROUTEUSEID")]
        public string RouteUseID { get; set; }

        [Column("ROUTEID")]
        public string RouteID { get; set; }

        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        [Column("PATIENTID")]
        public string PatientID { get; set; }

        [Column("MAINSYMPTOM")]
        public string MainSymptom { get; set; }

        [Column("MAINSIGN")]
        public string MainSign { get; set; }

        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        [Column("OUTSTATE")]
        public int OutState { get; set; }

        [Column("OPERATORTIME")]
        public DateTime? OperatorTime { get; set; }

        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        [Column("OPERATOR")]
        public string Operator { get; set; }

        [Column("IMPID")]
        public string ImpID { get; set; }

        [Column("IMPNAME")]
        public string ImpName { get; set; }

        [Column("REPORTPATH")]
        public string ReportPath { get; set; }

        /// <summary>
        /// Nullable, unlike RecordState and OutState, so an unset report state stays null instead
        /// of reading as 0.
        /// </summary>
        [Column("REPORTSTATE")]
        public int? ReportState { get; set; }

        [Column("INTIME")]
        public DateTime? InTime { get; set; }

        [Column("OUTTIME")]
        public DateTime? OutTime { get; set; }

        [Column("REALOUTTIME")]
        public DateTime? RealOutTime { get; set; }



    }
}
