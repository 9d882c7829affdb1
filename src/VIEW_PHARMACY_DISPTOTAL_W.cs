using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药剂科药品病区出库统计报表
    /// </summary>
    [Table("VIEW_PHARMACY_DISPTOTAL_W")]
    public class View_Pharmacy_DispTotal_W:ViewEntity
    {
        /// <summary>
        /// Row of the ward dispensing view, which is the widest of these views; it adds batch, drug
        /// class, order and usage columns to the retail set. ID is a string here while MasterID
        /// stays an int, so code must not assume the two keys share a type. The SENDOUTID column is
        /// bound to SendOutID here but to SendoutID in the M and R views, and code shared across
        /// those classes must use each spelling as it stands. TotalSellingPrice is read as supplied
        /// and is not recalculated from Quantity and SellingPrice in this class. IsAnaesthesia and
        /// Mentalleve are strings and not ints, so compare them as text. The non-nullable ints and
        /// decimals cannot hold NULL, while DispensingTime can. This parameterless constructor must
        /// stay, because rows are created without arguments.
        /// </summary>
        public View_Pharmacy_DispTotal_W() { }
         
      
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
         /// 批号
         /// </summary>
        [Column("BATCHNUMBER")]
		 public  string BatchNumber{ get; set;}


         /// <summary>
         /// DRUGID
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
		 public  string ID{ get; set;}


         /// <summary>
         /// MASTERID
         /// </summary>
        [Column("MASTERID")]
		 public  int MasterID{ get; set;}


         /// <summary>
         /// ISDEL
         /// </summary>
        [Column("ISDEL")]
		 public  int IsDel{ get; set;}


         /// <summary>
         /// ISWARD
         /// </summary>
        [Column("ISWARD")]
		 public  int IsWard{ get; set;}


         /// <summary>
         /// DRUGCLASSID
         /// </summary>
        [Column("DRUGCLASSID")]
		 public  string DrugClassID{ get; set;}


         /// <summary>
         /// DRUGCLASSNAME
         /// </summary>
        [Column("DRUGCLASSNAME")]
		 public  string DrugClassName{ get; set;}


        /// <summary>
        /// DISPENSINGTIME
        /// </summary>
        [Column("DISPENSINGTIME")]
        public DateTime? DispensingTime { get; set; }
         


         /// <summary>
         /// TOTALSELLINGPRICE
         /// </summary>
        [Column("TOTALSELLINGPRICE",TypeName="decimal(18, 4)")]
		 public  decimal TotalSellingPrice{ get; set;}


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
         /// 药品规格
         /// </summary>
        [Column("SPECIFICATION")]
		 public  string Specification{ get; set;}


         /// <summary>
         /// SENDOUTID
         /// </summary>
        [Column("SENDOUTID")]
		 public  string SendOutID{ get; set;}


         /// <summary>
         /// ADVICESUBNO
         /// </summary>
        [Column("ADVICESUBNO")]
		 public  string AdviceSubNo{ get; set;}


         /// <summary>
         /// MED_GROUP
         /// </summary>
        [Column("MED_GROUP")]
		 public  string Med_Group{ get; set;}


         /// <summary>
         /// ADVICECLASS
         /// </summary>
        [Column("ADVICECLASS")]
		 public  string AdviceClass{ get; set;}


         /// <summary>
         /// USAGETYPE
         /// </summary>
        [Column("USAGETYPE")]
		 public  string UsageType{ get; set;}


         /// <summary>
         /// OUTPATIENTNO
         /// </summary>
        [Column("OUTPATIENTNO")]
		 public  string OutpatientNo{ get; set;}


         /// <summary>
         /// WARDDISPID
         /// </summary>
        [Column("WARDDISPID")]
		 public  string WardDispID{ get; set;}


         /// <summary>
         /// ISANAESTHESIA
         /// </summary>
        [Column("ISANAESTHESIA")]
		 public  string IsAnaesthesia{ get; set;}


         /// <summary>
         /// MENTALLEVE
         /// </summary>
        [Column("MENTALLEVE")]
		 public  string Mentalleve{ get; set;}


         /// <summary>
         /// BUYINGPRICE
         /// </summary>
        [Column("BUYINGPRICE",TypeName="decimal(18, 4)")]
		 public  decimal BuyingPrice{ get; set;}


         /// <summary>
         /// USAGEID
         /// </summary>
        [Column("USAGEID")]
		 public  string UsageID{ get; set;}


         /// <summary>
         /// USAGENAME
         /// </summary>
        [Column("USAGENAME")]
		 public  string UsageName{ get; set;}


    }
}
