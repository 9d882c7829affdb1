/*
 * Maps HOS_INHOS_EMRUPLOAD rows through Table and Column attributes. Each row holds an inpatient
 * number, the operator's ID, name and nullable time, a RecordState int, and the PYM and WBM
 * strings.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HOS_INHOS_EMRUPLOAD")]
    public class Hos_Inhos_EmrUpload:Entity
    {
        public Hos_Inhos_EmrUpload()
        {
        }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("PYM")]
        public string PYM { get; set; }
        [Column("WBM")]
        public string WBM { get; set; }
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        [Column("OPERATORNAME")]
        public string OperatorName { get; set; }
        [Column("OPERATORTIME")]
        public DateTime? OperatorTime { get; set; }
        /// <summary>
        /// This is non-nullable, so rows built in code get 0 unless it is set.
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
    }
}
