/*
 * Maps HOS_EBILL_INCOME rows, pairing an integer income category with an external category ID and
 * name for one organization.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HOS_EBILL_INCOME")]
    public class Hos_EBill_Income : Entity
    {
        /// <summary>
        /// The empty constructor leaves IncomeType at 0, outside the 1 to 10 range its column
        /// comment lists, until a value is set.
        /// </summary>
        public Hos_EBill_Income()
        {
        }
        ///<summary>
        ///机构编码
        ///</summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }
        /// <summary>
        /// 收费类别 1西药,2中成药,3草药,4中药饮片,5医事服务费,6检查费,7治疗费,8检验费,9其他费用,10材料费
        /// </summary>
        [Column("INCOMETYPE")]
        public Int32 IncomeType { get; set; }
        /// <summary>
        /// 睿医收费类别ID 
        /// </summary>
        [Column("EBILLINCOMEID")]
        public String EbillIncomeID { get; set; }
        /// <summary>
        /// 睿医收费类别名称 
        /// </summary>
        [Column("EBILLINCOMENAME")]
        public String EbillIncomeName { get; set; }
    }
}
