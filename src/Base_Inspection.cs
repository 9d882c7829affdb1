/*
 * Maps one row of the BASE_INSPECTION table onto an object, each property bound by its Column
 * attribute to the column of that name. The class holds no logic. Values move in and out only
 * through auto-property setters and getters, so any value is accepted as given, including int
 * codes outside the documented lists.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 项目类型库
    /// </summary>
    [Table("BASE_INSPECTION")]
    public class Base_Inspection: Entity
    {
        /// <summary>
        /// The empty constructor leaves every string null and every int 0 until a value is set.
        /// </summary>
        public Base_Inspection()
        {}
        #region Model
        [Column("ORG_CODE")]
        public string Org_Code
        {
            set;get;
        }
        /// <summary>
        /// 项目类型ID
        /// </summary>
        [Column("INSPECTIONTYPEID")]
        public string InspectionTypeID
        {
            set;get;
        }
        /// <summary>
        /// 项目类型名称
        /// </summary>
        [Column("INSPECTIONTYPENAME")]
        public string InspectionTypeName
        {
            set;get;
        }
        /// <summary>
        /// 项目自然分类ID
        /// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID
        {
            set;get;
        }
        /// <summary>
        /// 是否运行计算费用(0：不计算，1：计算)
        /// </summary>
        [Column("FEERULE")]
        public int FeeRule
        {
            // FeeRule is a plain int, so a new instance starts at 0, which the comment reads as no
            // fee calculation.
            set;get;
        }
        /// <summary>
        /// 记录状态(0:作废，1：可用)
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState
        {
            // RecordState also starts at 0, which by its comment marks a voided record, so a row
            // built without setting it reads as voided.
            set;get;
        }
        [Column("PYM")]
        public string PYM
        {
            set;get;
        }
        [Column("WBM")]
        public string WBM
        {
            set;get;
        }
        /// <summary>
        /// 序号
        /// </summary>
        [Column("THEORDER")]
        public int TheOrder
        {
            set;get;
        }
        #endregion Model

    }
}
