/*
 * Maps rows of the BASE_SUPPLIER table, each a supplier with an ID, a name, the PYM and WBM codes
 * and an integer RecordState, scoped by organization code. Base_Supplier_Contrast refers to a
 * supplier through the same SUPPLIERID column name.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    ///供应商字典表
    ///</summary>
    [Table("BASE_SUPPLIER")]
    public class Base_Supplier : Entity
    {
        /// <summary>
        /// Sets nothing, so all five strings start null and RecordState starts at 0.
        /// </summary>
        public Base_Supplier()
        {
        }

        /// <summary>
        /// 机构编号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        
        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        
        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        
        /// <summary>
        /// _自定义_SUPPLIERID
        /// </summary>
        [Column("SUPPLIERID")]
        public string SupplierID { get; set; }
        
        /// <summary>
        /// 数据记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        
        /// <summary>
        /// _自定义_SUPPLIERNAME
        /// </summary>
        [Column("SUPPLIERNAME")]
        public string SupplierName { get; set; }
        
    }
}
