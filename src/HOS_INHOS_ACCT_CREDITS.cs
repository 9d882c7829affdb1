using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    ///<summary>帐务退费记录</summary>
    [Table("HOS_INHOS_ACCT_CREDITS")]
    public class Hos_Inhos_Acct_Credits : Entity
    {
        /// <summary>
        /// Each row is one refund line for a daily account, joined to the account through Org_Code
        /// and DailySerialNo. TheOrder sets display order by item class, and ItemClassOrder carries
        /// the class number. TotalFee is decimal(18, 4), so a refund of 12.5 is stored as 12.5000.
        /// </summary>
        public Hos_Inhos_Acct_Credits() { }
        #region Model
        ///<summary> 收费站点 </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        ///<summary> 日结序号 </summary>
        [Column("DAILYSERIALNO")]
        public string DailySerialNo { get; set; }

        ///<summary> 退款项目总金额 </summary>
        [Column("TOTALFEE", TypeName = "decimal(18, 4)")]
        public decimal TotalFee { get; set; }

        ///<summary> 
        ///序列（不同项目分类，以不同序号显示） 
        ///</summary>
        [Column("THEORDER")]
        public int TheOrder { get; set; }

        ///<summary> 
        ///项目分类序号（药品 1，诊疗 2，卫材 3，自定义 4 ) 
        ///</summary>
        [Column("ITEMCLASSORDER")]
        public int ItemClassOrder { get; set; }

        ///<summary> 项目分类名称 </summary>
        [Column("ITEMCLASSNAME")]
        public string ItemClassName { get; set; }

        ///<summary> 项目名称 </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        ///<summary> 项目ID </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }
        #endregion Model
    }
}
