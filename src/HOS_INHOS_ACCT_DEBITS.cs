/*
 * Maps one row of the HOS_INHOS_ACCT_DEBITS table to a set of plain properties. Each property is
 * tied to its column by the Column attribute, not by its own name, so a property can be renamed
 * freely but the column strings must match the table.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    ///<summary>帐务收费记录</summary>
    [Table("HOS_INHOS_ACCT_DEBITS")]
    public class Hos_Inhos_Acct_Debits : Entity
    {
        /// <summary>
        /// The empty constructor leaves every property at its default: the strings are null, and
        /// TotalFee and TheOrder are zero until the caller sets them.
        /// </summary>
        public Hos_Inhos_Acct_Debits() { }
        #region Model
        ///<summary> 收费站点 </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        ///<summary> 日结序号 </summary>
        [Column("DAILYSERIALNO")]
        public string DailySerialNo { get; set; }

        ///<summary> 收费项目总金额 </summary>
        [Column("TOTALFEE", TypeName = "decimal(18, 4)")]
        public decimal TotalFee { get; set; }

        ///<summary> 
        ///序列（不同项目分类，以不同序号显示） 
        ///</summary>
        [Column("THEORDER")]
        public int TheOrder { get; set; }

        ///<summary> 项目名称 </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        ///<summary> 项目ID </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }
        #endregion Model
    }
}
