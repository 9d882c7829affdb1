/*
 * Maps HOS_INHOS_HANDOVER rows through Table and Column attributes. Each row holds a ward ID and
 * name, a HandoverID, a nullable HandoverTime, an operator ID and name, a Remark and a set of
 * count fields. HOS_INHOS_HANDOVER_DIT rows carry a HandoverID column of the same name, which is
 * the only shared field between the two types.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HOS_INHOS_HANDOVER")]
    public class Hos_Inhos_Handover:Entity
    {
        public Hos_Inhos_Handover()
        {
        }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("PYM")]
        public string PYM { get; set; }
        [Column("WBM")]
        public string WBM { get; set; }
        [Column("WARDID")]
        public string WardID { get; set; }
        [Column("WARDNAME")]
        public string WardName { get; set; }
        /// <summary>
        /// Every ...Number property here is a string, not an int, so a total such as InNumber plus
        /// OutNumber needs parsing first, and a non-numeric value can be stored.
        /// </summary>
        [Column("INITNUMBER")]
        public string InitNumber { get; set; }
        [Column("TRANSFEROUTNUMBER")]
        public string TransferOutNumber { get; set; }
        [Column("TRANSFERNUMBER")]
        public string TransferNumber { get; set; }
        [Column("INNUMBER")]
        public string InNumber { get; set; }
        [Column("OUTNUMBER")]
        public string OutNumber { get; set; }
        [Column("SURGERYNUMBER")]
        public string SurgeryNumber { get; set; }
        [Column("TOMORROWSURGERYNUMBER")]
        public string TomorrowSurgeryNumber { get; set; }
        [Column("NURSINGNUMBER")]
        public string NursingNumber { get; set; }
        [Column("CRITICALNUMBER")]
        public string CriticalNumber { get; set; }
        [Column("CURRENTLYNUMBER")]
        public string CurrentlyNumber { get; set; }
        [Column("OTHERNUMBER")]
        public string OtherNumber { get; set; }
        [Column("NEWEVENTNUMBER")]
        public string NewEventNumber { get; set; }
        [Column("REMARK")]
        public string Remark { get; set; }
        [Column("HANDOVERID")]
        public string HandoverID { get; set; }
        /// <summary>
        /// This is nullable, so an unset handover time stays null rather than taking DateTime's
        /// default value.
        /// </summary>
        [Column("HANDOVERTIME")]
        public DateTime? HandoverTime { get; set; }
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        [Column("OPERATORNAME")]
        public string OperatorName { get; set; }
        [Column("SECONDNURSINGNUMBER")]
        public string SecondNursingNumber { get; set; }
    }
}
