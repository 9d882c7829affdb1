/*
 * Describes a VIEW_WESTERNMEDICAL row with doctor, cost, sex, age and diagnosis columns, each
 * bound by its Column attribute.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Model;
namespace BRIVOVIO.Common.Model
{
   [Table("VIEW_WESTERNMEDICAL")]
    public class View_WesternMedical :ViewEntity
    {
       public View_WesternMedical() { }
       
       
       [Column("ID")]
       public int ID { get; set; }

       [Column("ORG_CODE")]
       public string Org_Code { get; set; }

       /// <summary>
       /// MedicalTime is a non-nullable DateTime, so every mapped row needs a value.
       /// </summary>
       [Column("MEDICALTIME")]
       public DateTime MedicalTime { get; set; }

       [Column("DOCTORID")]
       public string DoctorID { get; set; }

       [Column("DOCTORNAME")]
       public string DoctorName { get; set; }

       [Column("MEDICALID")]
       public string MedicalID { get; set; }

       /// <summary>
       /// TotalCost has no TypeName, unlike the decimal(18, 4) columns in the contract view.
       /// </summary>
       [Column("TOTALCOST")]
       public decimal TotalCost { get; set; }

       [Column("SEX")]
       public string Sex { get; set; }

       /// <summary>
       /// Age is nullable, so an unknown age stays null instead of becoming 0.
       /// </summary>
       [Column("AGE")]
       public int? Age { get; set; }

       [Column("DIAGNOSISNAMES")]
       public string DiagnosisNames { get; set; }
        
    }
}
