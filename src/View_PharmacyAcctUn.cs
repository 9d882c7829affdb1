/*
 * Maps rows of VIEW_PHARMACYACCTUN. Each row ties an ID and organisation code to dispensing,
 * department, medical, drug, batch and account identifiers, plus an operator date and month and
 * daily serial numbers.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    //药剂科未入药品记帐表(视图)
    [Table("VIEW_PHARMACYACCTUN")]
    public class View_PharmacyAcctUn : ViewEntity
    {
        public View_PharmacyAcctUn() { }

        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; } 

        [Column("DISPID")]
        public string DispID { get; set; } 

        [Column("DEPTID")]
        public string DeptID { get; set; } 

        [Column("MEDICALID")]
        public string MedicalID { get; set; } 

        [Column("DISPENSINGID")]
        public string DispensingID { get; set; } 

        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; } 

        [Column("DRUGID")]
        public string DrugID { get; set; } 

        [Column("ACCTID")]
        public string AcctID { get; set; } 

        [Column("OPERATORDATE")]
        public DateTime? OperatorDate { get; set; }

        /// <summary>
        /// Both serial numbers are strings, so comparing or sorting them is textual; for example,
        /// "10" sorts before "9".
        /// </summary>
        [Column("MONTHSERIALNO")]
        public string MonthSerialNo { get; set; } 

        [Column("DAILYSERIALNO")]
        public string DailySerialNo { get; set; } 

    }

}
