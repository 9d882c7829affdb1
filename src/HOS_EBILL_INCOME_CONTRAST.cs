/*
 * Maps HOS_EBILL_INCOME_CONTRAST rows, which repeat the income category columns of
 * Hos_EBill_Income and add a project code and name, so each row ties one charge project to an
 * income category for an organization.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HOS_EBILL_INCOME_CONTRAST")]
    public class Hos_EBill_Income_Contrast : Entity
    {
        /// <summary>
        /// The empty constructor starts IncomeType at 0, outside the listed 1 to 10 categories, and
        /// leaves all five strings null.
        /// </summary>
        public Hos_EBill_Income_Contrast()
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
        /// 睿医类别ID 
        /// </summary>
        [Column("EBILLINCOMEID")]
        public String EbillIncomeID { get; set; }
        /// <summary>
        /// 睿医类别名称 
        /// </summary>
        [Column("EBILLINCOMENAME")]
        public String EbillIncomeName { get; set; }
        /// <summary>
        /// 项目编码 
        /// </summary>
        [Column("INCOMEPROJECTID")]
        public String IncomeProjectID { get; set; }
        /// <summary>
        /// 项目名称 
        /// </summary>
        [Column("INCOMEPROJECTNAME")]
        public String IncomeProjectName { get; set; }
    }
}
