/*
 * Maps rows of the VIEW_PHARMACY_DISPENSING_TOTAL database view onto a per-drug dispensing record
 * that holds quantities, prices, drug class, and patient and doctor names. Properties are bound to
 * columns through Column attributes and carry no logic. BuyingPrice is declared decimal(18, 8),
 * which keeps eight digits after the point and ten before it, whereas the other money columns keep
 * four.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 实体类 View_Pharmacy_Dispensing_Total 。
    /// </summary>
    [Table("VIEW_PHARMACY_DISPENSING_TOTAL")]
    public class View_Pharmacy_Dispensing_Total : ViewEntity
    {
        /// <summary>
        /// Empty constructor, so instances start with null strings and DateTime? values and 0 for
        /// the ints and decimals.
        /// </summary>
        public View_Pharmacy_Dispensing_Total()
        { }

        #region Model

        /// <summary>
		/// 医院标识
		/// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
		/// 开方科室ID
		/// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
		/// 病案号
		/// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }
        /// <summary>
		/// 发药编号
		/// </summary>
        [Column("DISPENSINGID")]
        public string DispensingID { get; set; }
        /// <summary>
		/// 批号
		/// </summary>
        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }
        /// <summary>
		/// 药品ID
		/// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }
        /// <summary>
		/// 药品名称
		/// </summary>
        [Column("DRUGNAME")]
        public string DrugName { get; set; }
        /// <summary>
		/// 数量
		/// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }
        /// <summary>
		/// 销售价
		/// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        /// <summary>
		/// 成本价
		/// </summary>
        [Column("BUYINGPRICE", TypeName = "decimal(18, 8)")]
        public decimal BuyingPrice { get; set; }
        /// <summary>
		/// 单位
		/// </summary>
        [Column("UNIT")]
        public string Unit { get; set; }
        /// <summary>
		/// 单位ID
		/// </summary>
        [Column("UNITID")]
        public string UnitID { get; set; }
        /// <summary>
        /// ID is int here, unlike the string ID of the DispTotal _B and _C views.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        [Column("ISDEL")]
        public int IsDel { get; set; }
        [Column("ISWARD")]
        public int IsWard { get; set; }
        [Column("DRUGCLASSID")]
        public string DrugClassID { get; set; }
        [Column("DRUGCLASSNAME")]
        public string DrugClassName { get; set; }
        /// <summary>
		/// 发药时间
		/// </summary>
        [Column("DISPENSINGTIME")]
        public DateTime? DispensingTime { get; set; }
        /// <summary>
        /// Create_Time and DispensingTime are both nullable and mapped separately; nothing here
        /// makes one depend on the other.
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        /// <summary>
        /// Four decimal places, so a value such as 12.34567 cannot be kept exactly at this column's
        /// scale; this class also does not compute the value from Quantity times SellingPrice.
        /// </summary>
        [Column("TOTALSELLINGPRICE", TypeName= "decimal(18, 4)")]
        public decimal TotalSellingPrice { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }
        /// <summary>
		/// 操作员姓名
		/// </summary>
        [Column("OPERATOR")]
        public string Operator { get; set; }
        /// <summary>
        /// PatientName and PatientID are mapped independently, and nothing here checks that they
        /// belong together.
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// ItemNatureID is a string key that the ward dispensing view also maps, under the same
        /// column name.
        /// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }
        /// <summary>
		/// 开单科室
		/// </summary>
        [Column("BILLDEPTNAME")]
        public string BillDeptName { get; set; }
        /// <summary>
		/// 开方医生
		/// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        #endregion Model

    }
}
