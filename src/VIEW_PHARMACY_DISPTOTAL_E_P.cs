using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药剂科药品病区出库明细成本价统计报表
    /// </summary>
    [Table("VIEW_PHARMACY_DISPTOTAL_E_P")]
    public class View_Pharmacy_DispTotal_E_P:ViewEntity
    {
        /// <summary>
        /// Same column set as the retail view plus BuyingPriceTotal, so code that fills or compares
        /// both classes must keep the shared columns matched by name and type. This parameterless
        /// constructor must stay, because rows are built without arguments and adding a constructor
        /// with parameters would remove the implicit one. ID, IsDel, RecordState, MasterID, IsWard,
        /// ItemNumber and every decimal are non-nullable, so the view must never return NULL for
        /// them, while DispensingTime may be NULL. BuyingPriceTotal uses decimal(18, 4) like the
        /// other amounts, for example 1234.5 arrives as 1234.5000. No total is calculated in this
        /// class; it is read exactly as the view supplies it.
        /// </summary>
        public View_Pharmacy_DispTotal_E_P() { }
         
      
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


         /// <summary>
         /// BUYINGPRICETOTAL
         /// </summary>
        [Column("BUYINGPRICETOTAL",TypeName="decimal(18, 4)")]
		 public  decimal BuyingPriceTotal{ get; set;}


    }
}
