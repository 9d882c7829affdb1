/*
 * Maps rows of the BASE_SPECIAL_RULEMUTUAL table, each pairing an item with a mutual item under
 * one rule. A row carries both IDs and both names, plus medical nature and inspection type IDs.
 * Its RuleID shares the RULEID column name with Base_Special_Rule, but no navigation property
 * links the two classes, so matching a pair to its rule is left to the query.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    ///特殊规则互斥表
    ///</summary>
    [Table("BASE_SPECIAL_RULEMUTUAL")]
    public class Base_Special_RuleMutual : Entity
    {
        /// <summary>
        /// Sets nothing: all eight string fields start null and RecordState starts at 0.
        /// </summary>
        public Base_Special_RuleMutual()
        {
        }

        /// <summary>
        /// 机构编号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        
        /// <summary>
        /// 特殊规则ID
        /// </summary>
        [Column("RULEID")]
        public string RuleID { get; set; }
        
        /// <summary>
        /// _自定义_MEDICALNATUREID
        /// </summary>
        [Column("MEDICALNATUREID")]
        public string MedicalNatureID { get; set; }
        
        /// <summary>
        /// _自定义_INSPECTIONTYPEID
        /// </summary>
        [Column("INSPECTIONTYPEID")]
        public string InspectionTypeID { get; set; }
        
        /// <summary>
        /// _自定义_ITEMID
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }
        
        /// <summary>
        /// _自定义_ITEMNAME
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }
        
        /// <summary>
        /// _自定义_MUTUALITEMID
        /// </summary>
        [Column("MUTUALITEMID")]
        public string MutualItemID { get; set; }
        
        /// <summary>
        /// _自定义_MUTUALITEMNAME
        /// </summary>
        [Column("MUTUALITEMNAME")]
        public string MutualItemName { get; set; }
        
        /// <summary>
        /// 数据记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        
    }
}
