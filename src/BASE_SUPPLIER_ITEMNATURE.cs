/*
 * Maps rows of the BASE_SUPPLIER_ITEMNATURE table, pairing an item nature ID with a supplier type
 * ID within one organization. This is the same SUPPLIERTYPEID that Base_Supplier_Contrast ties to
 * suppliers.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    ///供应商性质表
    ///</summary>
    [Table("BASE_SUPPLIER_ITEMNATURE")]
    public class Base_Supplier_ItemNature : Entity
    {
        /// <summary>
        /// Sets nothing, so all three string fields start null.
        /// </summary>
        public Base_Supplier_ItemNature()
        {
        }

        /// <summary>
        /// 机构编号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        
        /// <summary>
        /// _自定义_ITEMNATUREID
        /// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }
        
        /// <summary>
        /// _自定义_SUPPLIERTYPEID
        /// </summary>
        [Column("SUPPLIERTYPEID")]
        public string SupplierTypeID { get; set; }
        
    }
}
