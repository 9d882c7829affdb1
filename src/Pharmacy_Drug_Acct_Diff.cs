/*
 * Maps one row of PHARMACY_DRUG_ACCT_DIFF, which compares, for a drug within a monthly account,
 * the quantity and retail price on the transfer-in side with those on the transfer-out side.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The two Dif columns are stored values and this class does not compute them. Code that fills
    /// InQualtity, OutQualtity, InSellingPrice and OutSellingPrice must also set DifQualtity and
    /// DifSellingPrice, or they stay at 0. As in the other tables, these columns use decimal(18,
    /// 4), so a transfer of 10 in against 9.5 out is stored exactly with four decimal places.
    /// </summary>
    [Table("PHARMACY_DRUG_ACCT_DIFF")]
    public class Pharmacy_Drug_Acct_Diff : Entity
    {
        #region 定义列
        /// <summary>
        /// 医疗机构编码
        ///</summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 药品月结表根据药品月结表的药品ID合并成一条记录  药品月结表ID
        ///</summary>
        [Column("ACCTID")]
        public string AcctID { get; set; }
        /// <summary>
        /// 药品ID
        ///</summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }
        /// <summary>
        /// 药品单位ID
        ///</summary>
        [Column("UNITID")]
        public string UnitID { get; set; }
        /// <summary>
        /// 药品单位名称
        ///</summary>
        [Column("UNITNAME")]
        public string UnitName { get; set; }
        /// <summary>
        /// 调进数量
        ///</summary>
        [Column("INQUALTITY", TypeName = "decimal(18, 4)")]
        public decimal InQualtity { get; set; }
        /// <summary>
        /// 调出数量
        ///</summary>
        [Column("OUTQUALTITY", TypeName = "decimal(18, 4)")]
        public decimal OutQualtity { get; set; }
        /// <summary>
        /// 调进调出数量差异数
        ///</summary>
        [Column("DIFQUALTITY", TypeName = "decimal(18, 4)")]
        public decimal DifQualtity { get; set; }
        /// <summary>
        /// 调进科室零售价
        ///</summary>
        [Column("INSELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal InSellingPrice { get; set; }
        /// <summary>
        /// 调出科室零售价
        ///</summary>
        [Column("OUTSELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal OutSellingPrice { get; set; }
        /// <summary>
        /// 零售价差异数
        ///</summary>
        [Column("DIFSELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal DifSellingPrice { get; set; }
        #endregion
    }
}
