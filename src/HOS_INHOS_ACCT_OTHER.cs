/*
 * Maps one row of HOS_INHOS_ACCT_OTHER, a total cost for one item, stored under the ORG_CODE and
 * DAILYSERIALNO columns that the other HOS_INHOS_ACCT entity classes also map.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    ///<summary>帐务杂项记录（基本药物记录）</summary>
    [Table("HOS_INHOS_ACCT_OTHER")]
    public class Hos_Inhos_Acct_Other : Entity
    {
        /// <summary>
        /// The empty constructor leaves ItemID and ItemName null and TotalCost zero until the
        /// caller sets them.
        /// </summary>
        public Hos_Inhos_Acct_Other() { }
        #region Model
        ///<summary> 收费站点  </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        ///<summary> 日结编号 </summary>
        [Column("DAILYSERIALNO")]
        public string DailySerialNo { get; set; }

        ///<summary> 项目ID </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }

        ///<summary> 项目名称 </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        ///<summary> 总金额(基本药物) </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }
        #endregion Model
    }
}
