/*
 * Describes one row of INHOS_TREATMENTAPP_DETAIL, an item under an AppID. It repeats PatientID and
 * InpatientNo from the application record and carries the AdviceNo and AdviceSubNo pair that also
 * appears in the person advice entity.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("INHOS_TREATMENTAPP_DETAIL")]
    public  class Inhos_TreatmentApp_Detail : Entity
    {
        public Inhos_TreatmentApp_Detail() : base()
        {
        }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("APPID")]
        public string AppID { get; set; }

        [Column("PATIENTID")]
        public string PatientID { get; set; }

        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        [Column("ITEMID")]
        public string ItemID { get; set; }

        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        [Column("ADVICENO")]
        public string AdviceNo { get; set; }

        [Column("ADVICESUBNO")]
        public string AdviceSubNo { get; set; }

        /// <summary>
        /// FreqID, FreqName and FreqDesc are three separate strings, so nothing keeps the name and
        /// description in step with the ID.
        /// </summary>
        [Column("FREQID")]
        public string FreqID { get; set; }

        [Column("FREQNAME")]
        public string FreqName { get; set; }

        [Column("FREQDESC")]
        public string FreqDesc { get; set; }

        [Column("ADVICEDESCRIBE")]
        public string AdviceDescribe { get; set; }

        [Column("ADVICECLASS")]
        public string AdviceClass { get; set; }

        [Column("LIMITESTATE")]
        public int LimiteState { get; set; }

        /// <summary>
        /// Quantity and LimiteState are non-nullable ints, so values left unset are saved as 0.
        /// </summary>
        [Column("QUANTITY")]
        public int Quantity { get; set; }


        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

    }
}
