using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药剂科药品药房出库统计报表
    /// </summary>
    [Table("VIEW_PHARMACY_DISPTOTAL_R")]
    public class View_Pharmacy_DispTotal_R:ViewEntity
    {
        /// <summary>
        /// Row of the pharmacy dispensing view. Its columns and types match the M view exactly, ID
        /// being a string here rather than an int. This parameterless constructor must stay,
        /// because adding a constructor with parameters would remove the implicit one that rows are
        /// created through. BuyingPrice, SellingPrice and Quantity are decimal(18, 4), so a price
        /// of 3.2 reads as 3.2000. DispensingTime is the only column here that may be NULL.
        /// </summary>
        public View_Pharmacy_DispTotal_R() { }
         
      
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
         /// BUYINGPRICE
         /// </summary>
        [Column("BUYINGPRICE",TypeName="decimal(18, 4)")]
		 public  decimal BuyingPrice{ get; set;}


         /// <summary>
         /// MASTERID
         /// </summary>
        [Column("MASTERID")]
		 public  int MasterID{ get; set;}


         /// <summary>
         /// ITEMNUMBER
         /// </summary>
        [Column("ITEMNUMBER")]
		 public  int ItemNumber{ get; set;}


         /// <summary>
         /// SENDOUTID
         /// </summary>
        [Column("SENDOUTID")]
		 public  string SendoutID{ get; set;}


         /// <summary>
         /// SELLINGPRICE
         /// </summary>
        [Column("SELLINGPRICE",TypeName="decimal(18, 4)")]
		 public  decimal SellingPrice{ get; set;}


         /// <summary>
         /// QUANTITY
         /// </summary>
        [Column("QUANTITY",TypeName="decimal(18, 4)")]
		 public  decimal Quantity{ get; set;}


    }
}
