/*
 * Maps rows of the BASE_SUPPLIER_CONTRAST table, linking a supplier ID to a supplier type ID
 * within one organization. The type ID uses the same SUPPLIERTYPEID column name as
 * Base_Supplier_ItemNature.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    ///供应商对照表
    ///</summary>
    [Table("BASE_SUPPLIER_CONTRAST")]
    public class Base_Supplier_Contrast : Entity
    {
        /// <summary>
        /// Leaves all three strings null until the row is filled.
        /// </summary>
        public Base_Supplier_Contrast()
        {
        }

        /// <summary>
        /// 机构编号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        
        /// <summary>
        /// 供应商编号
        /// </summary>
        [Column("SUPPLIERID")]
        public string SupplierID { get; set; }
        
        /// <summary>
        /// _自定义_SUPPLIERTYPEID
        /// </summary>
        [Column("SUPPLIERTYPEID")]
        public string SupplierTypeID { get; set; }
        
    }
}
