/*
 * Describes a VIEW_PATIENT_MEDICAL_LISPACS row: patient identity and card columns plus two integer
 * columns, Lis and Pacs, each bound by its Column attribute.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Model;
namespace BRIVOVIO.Common.Model
{
   [Table("VIEW_PATIENT_MEDICAL_LISPACS")]
    public class View_Patient_Medical_LisPacs :ViewEntity
    {
       public View_Patient_Medical_LisPacs() { }
       
       
       [Column("ID")]
       public int ID { get; set; }

       [Column("ORG_CODE")]
       public string Org_Code { get; set; }

       [Column("PATIENTID")]
       public string PatientID { get; set; }

       [Column("PATIENTNAME")]
       public string PatientName { get; set; }

       [Column("SEX")]
       public string Sex { get; set; }

       /// <summary>
       /// Birthday is nullable, so rows without it still map.
       /// </summary>
       [Column("BIRTHDAY")]
       public DateTime? Birthday { get; set; }

       [Column("CF_TYPE")]
       public string CF_Type { get; set; }

       [Column("IDCARD")]
       public string IDCard { get; set; }

       [Column("CARD_TYPE")]
       public string Card_Type { get; set; }

       [Column("CARDNO")]
       public string CardNo { get; set; }

       /// <summary>
       /// Lis and Pacs are non-nullable ints. Both start at 0 on a new instance, and a NULL column
       /// value has no representation.
       /// </summary>
       [Column("LIS")]
       public int Lis { get; set; }

       [Column("PACS")]
       public int Pacs { get; set; }
        
    }
}
