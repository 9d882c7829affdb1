/*
 * Maps rows of the BASE_STOCK_BILL table, each naming a stock bill type by ID and name. It places
 * that type in a class given by ClassID and ClassName, with an integer ClassType alongside.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    ///出入库类型表
    ///</summary>
    [Table("BASE_STOCK_BILL")]
    public class Base_Stock_Bill : Entity
    {
        /// <summary>
        /// Leaves the five strings null and ClassType at 0, so an unfilled instance carries class
        /// type 0.
        /// </summary>
        public Base_Stock_Bill()
        {
        }

        /// <summary>
        /// 机构编号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        
        /// <summary>
        /// 单据编号
        /// </summary>
        [Column("BILLID")]
        public string BillID { get; set; }
        
        /// <summary>
        /// 单据名称
        /// </summary>
        [Column("BILLNAME")]
        public string BillName { get; set; }
        
        /// <summary>
        /// 类别编号
        /// </summary>
        [Column("CLASSID")]
        public string ClassID { get; set; }
        
        /// <summary>
        /// 类别名称
        /// </summary>
        [Column("CLASSNAME")]
        public string ClassName { get; set; }
        
        /// <summary>
        /// 类型
        /// </summary>
        [Column("CLASSTYPE")]
        public int ClassType { get; set; }
        
    }
}
