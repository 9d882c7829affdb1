using System;
using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Base_Service_Hos_Rule
    /// </summary>
    [Table("BASE_SERVICE_HOS_RULE")]
    public class Base_Service_Hos_Rule : Entity
    {
        /// <summary>
        /// Base_Service_Hos_Rule
        /// </summary>
        public Base_Service_Hos_Rule()
        {
        }


        /// <summary>
        /// Org_Code
        /// </summary>		
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// PYM
        /// </summary>		
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// WBM
        /// </summary>		
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// ServiceItemID
        /// </summary>		
        [Column("SERVICEITEMID")]
        public string ServiceItemID { get; set; }

        /// <summary>
        /// ServiceItemName
        /// </summary>		
        [Column("SERVICEITEMNAME")]
        public string ServiceItemName { get; set; }

        /// <summary>
        /// RecordState
        /// </summary>		
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// RuleType
        /// </summary>		
        [Column("RULETYPE")]
        public int RuleType { get; set; }

        /// <summary>
        /// RuleQuantity
        /// </summary>		
        [Column("RULEQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal RuleQuantity { get; set; }

        /// <summary>
        /// RuleRemindType
        /// </summary>		
        [Column("RULEREMINDTYPE")]
        public int RuleRemindType { get; set; }

        /// <summary>
        /// RuleEffectiveBegDate
        /// </summary>		
        [Column("RULEEFFECTIVEBEGDATE")]
        public DateTime? RuleEffectiveBegDate { get; set; }

        /// <summary>
        /// RuleEffectiveEndDate
        /// </summary>		
        [Column("RULEEFFECTIVEENDDATE")]
        public DateTime? RuleEffectiveEndDate { get; set; }

        /// <summary>
        /// MedicalNatureID
        /// </summary>		
        [Column("MEDICALNATUREID")]
        public string MedicalNatureID { get; set; }

    }
}
