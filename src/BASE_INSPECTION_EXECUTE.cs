using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Base_Inspection_Execute
    /// </summary>
    [Table("BASE_INSPECTION_EXECUTE")]
    public class Base_Inspection_Execute : Entity
    {
        /// <summary>
        /// Base_Inspection_Execute
        /// </summary>
        public Base_Inspection_Execute()
        {
        }


        /// <summary>
        /// Org_Code
        /// </summary>		
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }


        /// <summary>
        /// InspectionTypeID
        /// </summary>		
        [Column("INSPECTIONTYPEID")]
        public string InspectionTypeID { get; set; }

        /// <summary>
        /// ItemID
        /// </summary>		
        [Column("ITEMID")]
        public string ItemID { get; set; }

        /// <summary>
        /// ItemName
        /// </summary>		
        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        /// <summary>
        /// ExecuteDeptName
        /// </summary>		
        [Column("EXECUTEDEPTNAME")]
        public string ExecuteDeptName { get; set; }

        /// <summary>
        /// ExecuteDeptPosition
        /// </summary>		
        [Column("EXECUTEDEPTPOSITION")]
        public string ExecuteDeptPosition { get; set; }

        /// <summary>
        /// ServiceID
        /// </summary>		
        [Column("SERVICEID")]
        public string ServiceID { get; set; }

        /// <summary>
        /// IsDefault
        /// </summary>		
        [Column("ISDEFAULT")]
        public int IsDefault { get; set; }

    }
}
