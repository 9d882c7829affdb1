/*
 * Maps one line of PHARMACY_MAINTENANCE_DETAIL. It has the same MAINTENANCEID column name as the
 * maintenance master, plus its own MAINTENANCEDETAILID. Drug class, drug name and maker are held
 * as text columns in the row itself, beside their codes. QUANTITY is decimal(18, 4), VALIDITYDATE
 * is nullable, and QUALITY, MAINTENANCEMEASURE and PROCESSRESULT are free strings.
 */
using System;
using System.Web;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The specification column is named SPECIFICATIONS here, plural, while the purchase detail and
    /// other-drug tables use SPECIFICATION. Queries across these tables must use each table's own
    /// name.
    /// </summary>
    [Table("PHARMACY_MAINTENANCE_DETAIL")]
    public class Pharmacy_Maintenance_Detail : Entity
    {
        /// <summary>
        /// Quantity starts at 0, ValidityDate starts null, and every string starts null.
        /// </summary>
        public Pharmacy_Maintenance_Detail()
        {
        }
        #region Properties
        /// <summary>
        /// 机构号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 养护单号
        /// </summary>
        [Column("MAINTENANCEID")]
        public string MaintenanceID { get; set; }

        /// <summary>
        /// 养护明细编码
        /// </summary>
        [Column("MAINTENANCEDETAILID")]
        public string MaintenanceDetailID { get; set; }

        /// <summary>
        /// 药品分类编号
        /// </summary>
        [Column("DRUGCLASSID")]
        public string DrugClassID { get; set; }

        /// <summary>
        /// 药品分类名称
        /// </summary>
        [Column("DRUGCLASSNAME")]
        public string DrugClassName { get; set; }

        /// <summary>
        /// 药品编码
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }

        /// <summary>
        /// 药品名称
        /// </summary>
        [Column("DRUGNAME")]
        public string DrugName { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        [Column("SPECIFICATIONS")]
        public string Specifications { get; set; }

        /// <summary>
        /// 生产厂家
        /// </summary>
        [Column("FIRM")]
        public string Firm { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]

        public decimal Quantity { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }

        /// <summary>
        /// 入库单编码
        /// </summary>
        [Column("WAREHOUSERECEIPT")]
        public string WarehouseReceipt { get; set; }

        /// <summary>
        /// 效期至
        /// </summary>
        [Column("VALIDITYDATE")]
        public DateTime? ValidityDate { get; set; }

        /// <summary>
        /// 质量状况
        /// </summary>
        [Column("QUALITY")]
        public string Quality { get; set; }

        /// <summary>
        /// 养护措施
        /// </summary>
        [Column("MAINTENANCEMEASURE")]
        public string MaintenanceMeasure { get; set; }

        /// <summary>
        /// 处理结果
        /// </summary>
        [Column("PROCESSRESULT")]
        public string ProcessResult { get; set; }
        #endregion
    }
}
