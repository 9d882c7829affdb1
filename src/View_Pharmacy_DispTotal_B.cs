/*
 * Maps rows of the VIEW_PHARMACY_DISPTOTAL_B database view onto a flat record of dispensed drug
 * lines, with each property bound to a view column by its Column attribute. The class only holds
 * data: nothing here computes, checks or links values, so any total or state it carries is exactly
 * what was read from the view. The money and quantity columns are declared decimal(18, 4), which
 * keeps four digits after the point and up to fourteen before it.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 实体类 View_Pharmacy_DispTotal_B 。
    /// </summary>
    [Table("VIEW_PHARMACY_DISPTOTAL_B")]
    public class View_Pharmacy_DispTotal_B : ViewEntity
    {
        /// <summary>
        /// Parameterless constructor that sets nothing, so a new instance has null strings, zero
        /// numbers and a null DispensingTime until each property is assigned.
        /// </summary>
        public View_Pharmacy_DispTotal_B()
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
        /// The quoted Column string, not the property name, ties each property to the view:
        /// renaming a property keeps the mapping, while changing the quoted name breaks it.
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
        [Column("UNIT")]
        public string Unit { get; set; }
        [Column("UNITID")]
        public string UnitID { get; set; }
        /// <summary>
        /// ID is a string in this class, whereas View_Pharmacy_DispensingDecoct and
        /// View_Pharmacy_Dispensing_Total read their ID column as int, so IDs taken from those
        /// views are not directly comparable.
        /// </summary>
        [Column("ID")]
        public string ID { get; set; }
        /// <summary>
        /// MasterID, IsDel, IsWard and ItemNumber are plain int, so unlike DispensingTime they
        /// cannot hold null, and an unset instance reports 0 for each.
        /// </summary>
        [Column("MASTERID")]
        public int MasterID { get; set; }
        [Column("ISDEL")]
        public int IsDel { get; set; }
        [Column("ISWARD")]
        public int IsWard { get; set; }
        [Column("ITEMNUMBER")]
        public int ItemNumber { get; set; }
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
        /// Read from its own column with four decimal places; nothing in this class derives it from
        /// Quantity and SellingPrice, so the two can be set independently of this value.
        /// </summary>
        [Column("TOTALSELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal TotalSellingPrice { get; set; }
        /// <summary>
		/// 记录状态(0=待发药，1=已发药，2=已作废)
		/// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
		/// 结算单号
		/// </summary>
        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }
        /// <summary>
		/// 记录操作员
		/// </summary>
        [Column("OPERATOR")]
        public string Operator { get; set; }
        /// <summary>
		/// 患者姓名
		/// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        /// <summary>
		/// 患者ID
		/// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
		/// 开方科室
		/// </summary>
        [Column("BILLDEPTNAME")]
        public string BillDeptName { get; set; }
        /// <summary>
		/// 开方医生
		/// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }
        /// <summary>
		/// 规格
		/// </summary>
        [Column("SPECIFICATION")]
        public string Specification { get; set; }
        /// <summary>
		/// 门诊号
		/// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }
        /// <summary>
		/// 成本价
		/// </summary>
        [Column("BUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal BuyingPrice { get; set; }
        #endregion Model

    }
}
