/*
 * Maps a HOS_CLINIC_CLASS_FEE row, pairing a ClinicClassID with a service item, a PayOffID, an int
 * ServiceType and a discount.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HOS_CLINIC_CLASS_FEE")]
    public class Hos_Clinic_Class_Fee : Entity
    {
        public Hos_Clinic_Class_Fee() {
            
        }


        
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("CLINICCLASSID")]
        public string ClinicClassID { get; set; }

        [Column("SERVICEITEMSID")]
        public string ServiceItemsID { get; set; }

        [Column("PAYOFFID")]
        public string PayOffID { get; set; }

        /// <summary>
        /// Stored as decimal(18, 4): 18 digits in all with 4 after the point, which leaves 14
        /// before it.
        /// </summary>
        [Column("DISCOUNT",TypeName="decimal(18, 4)")]
        public decimal Discount { get; set; }

        [Column("SERVICETYPE")]
        public int ServiceType { get; set; }


   }
}
