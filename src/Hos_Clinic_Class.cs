/*
 * Maps a HOS_CLINIC_CLASS row, one property per column; ClinicClassID is the value that the fee,
 * time, department, doctor and registration types in this document also carry.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HOS_CLINIC_CLASS")]
    public class Hos_Clinic_Class : Entity
    {
        public Hos_Clinic_Class() {
            
        }


        
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("CLINICCLASSID")]
        public string ClinicClassID { get; set; }

        [Column("CLINICCLASSNAME")]
        public string ClinicClassName { get; set; }

        [Column("ADDITIONALCOSTMARK")]
        public int AdditionalCostMark { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// ExpertType and IsFree are nullable ints, so a missing value stays null instead of
        /// becoming 0 as AdditionalCostMark would.
        /// </summary>
        [Column("EXPERTTYPE")]
        public Nullable<int> ExpertType { get; set; }

        [Column("ISFREE")]
        public Nullable<int> IsFree { get; set; }


   }
}
