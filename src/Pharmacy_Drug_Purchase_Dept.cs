/*
 * Maps one row of the PHARMACY_DRUG_PURCHASE_DEPT table onto four string properties, with each
 * property bound to its column by name through the Column attribute. ORG_CODE and PURCHASENO here
 * have the same column names as in the purchase master and detail tables.
 */
using System.Web;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("PHARMACY_DRUG_PURCHASE_DEPT")]
    public class Pharmacy_Drug_Purchase_Dept : Entity
    {
        /// <summary>
        /// The constructor sets nothing, so all four strings stay null until a caller or the mapper
        /// fills them.
        /// </summary>
        public Pharmacy_Drug_Purchase_Dept()
        {
        }
        #region Properties
        /// <summary>
        /// 机构号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 采购单号
        /// </summary>
        [Column("PURCHASENO")]
        public string PurchaseNo { get; set; }

        /// <summary>
        /// 申请单号
        /// </summary>
        [Column("APPNO")]
        public string AppNo { get; set; }

        /// <summary>
        /// 科室编码
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        #endregion
    }
}
