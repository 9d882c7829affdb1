/*
 * Maps a row of BASE_LIS_CHARGECOUNT, a billing coefficient kept for each LIS item.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// lis系统血液项目计算费用表
    /// </summary>
    [Table("BASE_LIS_CHARGECOUNT")]
    public class Base_Lis_ChargeCount: Entity
    {
        public Base_Lis_ChargeCount()
        {}
        #region Model
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code
        {
            set;get;
        }
        /// <summary>
        /// 项目ID
        /// </summary>
        [Column("LISITEMID")]
        public string LisItemID
        {
            set;get;
        }
        /// <summary>
        /// 项目名称
        /// </summary>
        [Column("LISITEMNAME")]
        public string LisItemName
        {
            set;get;
        }
        /// <summary>
        /// 计费系数
        /// </summary>
        [Column("BLOODCOUNT")]
        public int BloodCount
        {
            // BloodCount is an int, so the coefficient can only be a whole number such as 2. A
            // factor like 1.5 cannot be stored, and a new instance starts at 0.
            set;get;
        }
        #endregion Model

    }
}
