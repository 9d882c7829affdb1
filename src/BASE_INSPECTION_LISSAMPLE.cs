using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Base_Inspection_LISSample
    /// </summary>
    [Table("BASE_INSPECTION_LISSAMPLE")]
    public class Base_Inspection_LISSample : Entity
    {
        /// <summary>
        /// Base_Inspection_LISSample
        /// </summary>
        public Base_Inspection_LISSample()
        {
        }


        /// <summary>
        /// Org_Code
        /// </summary>		
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// RuleName
        /// </summary>		
        [Column("RULENAME")]
        public string RuleName { get; set; }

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
        /// SampleClass
        /// </summary>		
        [Column("SAMPLECLASS")]
        public string SampleClass { get; set; }

        /// <summary>
        /// SampleClassName
        /// </summary>		
        [Column("SAMPLECLASSNAME")]
        public string SampleClassName { get; set; }

    }
}
