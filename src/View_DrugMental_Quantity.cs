/*
 * Maps each row of the VIEW_DRUGMENTAL_QUANTITY view through its Table and Column attributes,
 * giving for one drug ID its outpatient and inpatient quantities, each a decimal(18, 4), together
 * with an organisation code and a department ID. The class only carries data and has no behaviour
 * of its own.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药品心理汇总表  数量
    /// </summary>
    [Table("VIEW_DRUGMENTAL_QUANTITY")]
    public class View_DrugMental_Quantity : ViewEntity
    {
        /// <summary>
        /// The empty parameterless constructor leaves strings null and numbers at zero until the
        /// properties are set.
        /// </summary>
        public View_DrugMental_Quantity()
        { }


        /// <summary>
        /// Column ID is exposed as lowercase id, unlike the ID property of the sibling view
        /// classes, so code reading this view must use this name.
        /// </summary>
        [Column("ID")]
        public int id { get; set; }
        /// <summary>
        ///药品id
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }
        /// <summary>
        ///门诊数量
        /// </summary>
        [Column("OUTPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal OutpatientQuantity { get; set; }

        /// <summary>
        ///住院数量
        /// </summary>
        [Column("INPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal InpatientQuantity { get; set; }

        /// <summary>
        /// 医疗机构编码 防止编码为-1的所有机构
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
    }
}
