/*
 * Maps one PHARMACY_DRUG_STORAGE_PROFILE row for a drug in a department, holding stock limits, a
 * location and two unit strings. The four limits, MAXSTOCK, MINSTOCK, MAXREMIND and MINREMIND, are
 * int, while PHARMACY_DRUG_STORAGE quantities are decimal(18, 4). Comparing a stored quantity such
 * as 12.5 with MinStock 12 therefore needs one side converted.
 */
using System.Web;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// RECORDSTATE is an int column. This class gives no meaning to its values; it only stores the
    /// number.
    /// </summary>
    [Table("PHARMACY_DRUG_STORAGE_PROFILE")]
    public class Pharmacy_Drug_Storage_Profile : Entity
    {
        /// <summary>
        /// All four limits and RecordState start at 0, and all strings start null.
        /// </summary>
        public Pharmacy_Drug_Storage_Profile()
        {
        }
        #region Properties
        /// <summary>
        /// 机构号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 药品编码
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }

        /// <summary>
        /// 科室编码
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 最大储量
        /// </summary>
        [Column("MAXSTOCK")]
        public int MaxStock { get; set; }

        /// <summary>
        /// 最小储量
        /// </summary>
        [Column("MINSTOCK")]
        public int MinStock { get; set; }

        /// <summary>
        /// 告警最大储量
        /// </summary>
        [Column("MAXREMIND")]
        public int MaxRemind { get; set; }

        /// <summary>
        /// 告警最小储量
        /// </summary>
        [Column("MINREMIND")]
        public int MinRemind { get; set; }

        /// <summary>
        /// 是否停用
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 货位编码
        /// </summary>
        [Column("LOCATIONID")]
        public string LocationID { get; set; }

        /// <summary>
        /// 药师门诊单位
        /// </summary>
        [Column("USEUNIT")]
        public string UseUnit { get; set; }

        /// <summary>
        /// 药师病区单位
        /// </summary>
        [Column("WARDUSEUNIT")]
        public string WardUseUnit { get; set; }
        #endregion
    }
}
