using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药剂科药品零售出库统计报表
    /// </summary>
    [Table("VIEW_PHARMACY_DISPTOTAL_E")]
    public class View_Pharmacy_DispTotal_E:ViewEntity
    {
        /// <summary>
        /// Maps one row of the retail dispensing view; every property binds by the exact name in
        /// its Column attribute, so renaming a property is harmless but changing the Column string
        /// breaks the binding. This parameterless constructor must stay, because a mapper that
        /// builds rows from query results needs one, and adding any constructor with parameters
        /// would otherwise remove the implicit one. Quantity, SellingPrice, ID, IsDel, RecordState,
        /// MasterID, IsWard and ItemNumber are non-nullable, so a NULL in any of those columns
        /// cannot be stored in the property, while DispensingTime is nullable and accepts NULL. The
        /// decimal(18, 4) columns hold at most 14 digits before the point and 4 after, so 12.5
        /// comes back as 12.5000. ID is an int here, unlike the string ID in the M, R and W views.
        /// </summary>
        public View_Pharmacy_DispTotal_E() { }
         
      
         /// <summary>
         /// ORG_CODE
         /// </summary>
        [Column("ORG_CODE")]
		 public  string Org_Code{ get; set;}


         /// <summary>
         /// 科室ID
         /// </summary>
        [Column("DEPTID")]
		 public  string DeptID{ get; set;}


         /// <summary>
         /// MEDICALID
         /// </summary>
        [Column("MEDICALID")]
		 public  string MedicalID{ get; set;}


         /// <summary>
         /// DISPENSINGID
         /// </summary>
        [Column("DISPENSINGID")]
		 public  string DispensingID{ get; set;}


         /// <summary>
         /// 药品ID
         /// </summary>
        [Column("DRUGID")]
		 public  string DrugID{ get; set;}


         /// <summary>
         /// DRUGNAME
         /// </summary>
        [Column("DRUGNAME")]
		 public  string DrugName{ get; set;}


         /// <summary>
         /// 数量
         /// </summary>
        [Column("QUANTITY",TypeName="decimal(18, 4)")]
		 public  decimal Quantity{ get; set;}


         /// <summary>
         /// SELLINGPRICE
         /// </summary>
        [Column("SELLINGPRICE",TypeName="decimal(18, 4)")]
		 public  decimal SellingPrice{ get; set;}


         /// <summary>
         /// 药品单位
         /// </summary>
        [Column("UNIT")]
		 public  string Unit{ get; set;}


         /// <summary>
         /// UNITID
         /// </summary>
        [Column("UNITID")]
		 public  string UnitID{ get; set;}


         /// <summary>
         /// ID
         /// </summary>
        [Column("ID")]
		 public  int ID{ get; set;}


         /// <summary>
         /// ISDEL
         /// </summary>
        [Column("ISDEL")]
		 public  int IsDel{ get; set;}


        /// <summary>
        /// DISPENSINGTIME
        /// </summary>
        [Column("DISPENSINGTIME")]
        public DateTime? DispensingTime { get; set; }
         


         /// <summary>
         /// RECORDSTATE
         /// </summary>
        [Column("RECORDSTATE")]
		 public  int RecordState{ get; set;}


         /// <summary>
         /// 单据号
         /// </summary>
        [Column("CHARGESERIALNO")]
		 public  string ChargeSerialNo{ get; set;}


         /// <summary>
         /// 操作者姓名
         /// </summary>
        [Column("OPERATOR")]
		 public  string Operator{ get; set;}


         /// <summary>
         /// 患者名称
         /// </summary>
        [Column("PATIENTNAME")]
		 public  string PatientName{ get; set;}


         /// <summary>
         /// 患者ID
         /// </summary>
        [Column("PATIENTID")]
		 public  string PatientID{ get; set;}


         /// <summary>
         /// 医生所在部门名称  
         /// </summary>
        [Column("BILLDEPTNAME")]
		 public  string BillDeptName{ get; set;}


         /// <summary>
         /// 医生所在部门ID 
         /// </summary>
        [Column("BILLDEPTID")]
		 public  string BillDeptID{ get; set;}


         /// <summary>
         /// DOCTORNAME
         /// </summary>
        [Column("DOCTORNAME")]
		 public  string DoctorName{ get; set;}


         /// <summary>
         /// MASTERID
         /// </summary>
        [Column("MASTERID")]
		 public  int MasterID{ get; set;}


         /// <summary>
         /// 药品规格
         /// </summary>
        [Column("SPECIFICATION")]
		 public  string Specification{ get; set;}


         /// <summary>
         /// ITEMNATUREID
         /// </summary>
        [Column("ITEMNATUREID")]
		 public  string ItemNatureID{ get; set;}


         /// <summary>
         /// COMMODITYNAME
         /// </summary>
        [Column("COMMODITYNAME")]
		 public  string CommodityName{ get; set;}


         /// <summary>
         /// FEELEVELNAME
         /// </summary>
        [Column("FEELEVELNAME")]
		 public  string FeeLevelName{ get; set;}


         /// <summary>
         /// ISWARD
         /// </summary>
        [Column("ISWARD")]
		 public  int IsWard{ get; set;}


         /// <summary>
         /// 药品数量
         /// </summary>
        [Column("ITEMNUMBER")]
		 public  int ItemNumber{ get; set;}


    }
}
