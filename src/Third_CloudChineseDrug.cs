/*
 * Maps rows of the THIRD_CLOUDCHINESEDRUG table through Table and Column attributes. Each row
 * pairs the CLOUDDRUGNAME and CLOUDDRUGID columns with a DRUGID and DRUGNAME under one
 * organization code, plus a selling price held as decimal(18, 4).
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 云药品对照实体
    /// </summary>
    [Table("THIRD_CLOUDCHINESEDRUG")]
    public class Third_CloudChineseDrug : Entity
    {
        #region Ctors & Destructors
        /// <summary>
        /// Assigns nothing, so SellingPrice starts at 0 and every string is null; a price such as
        /// 12.5, within the documented two decimals, is stored as 12.5000 in the four-place column.
        /// </summary>
        public Third_CloudChineseDrug()
        {

        }
        #endregion
        #region properties and indexer

        /// <summary>
        /// 机构代码    对应于He_Org表中的ORG_CODE    nvarchar 20
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary> 
        /// 云药品名称
        /// </summary>
        [Column("CLOUDDRUGNAME")]
        public string CloudDrugName { get; set; }

        /// <summary> 
        /// 云药品别名
        /// </summary>
        [Column("CLOUDDRUGID")]
        public string CloudDrugID { get; set; }

        /// <summary> 
        /// 云药品ID
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }

        /// <summary> 
        /// 云药品名字
        /// </summary>
        [Column("DRUGNAME")]
        public string DrugName { get; set; }

        /// <summary> 
        ///销售价格（0~9999,2位小数） 
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; } 
        #endregion
    }
}
