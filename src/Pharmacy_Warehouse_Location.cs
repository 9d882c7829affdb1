/*
 * Maps one PHARMACY_WAREHOUSE_LOCATION row: a location code and name within a department, plus the
 * PYM and WBM string columns.
 */
using System.Web;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// LOCATIONID has the same column name as in the drug storage and storage profile tables.
    /// </summary>
    [Table("PHARMACY_WAREHOUSE_LOCATION")]
    public class Pharmacy_Warehouse_Location : Entity
    {
        /// <summary>
        /// All six strings start null.
        /// </summary>
        public Pharmacy_Warehouse_Location()
        {
        }
        #region Properties
        /// <summary>
        /// 机构号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 科室编码
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 货位编码
        /// </summary>
        [Column("LOCATIONID")]
        public string LocationID { get; set; }

        /// <summary>
        /// 货位名称
        /// </summary>
        [Column("LOCATIONNAME")]
        public string LocationName { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        #endregion
    }
}
