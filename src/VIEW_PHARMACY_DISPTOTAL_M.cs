using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药房药剂门诊运送发药明细
    /// </summary>
    [Table("VIEW_PHARMACY_DISPTOTAL_M")]
    public class View_Pharmacy_DispTotal_M:ViewEntity
    {
        /// <summary>
        /// Row of the outpatient delivery dispensing view. Its columns and types match the R view
        /// exactly, including a string ID and the property spelling SendoutID, so a change to one
        /// class usually has to be made in the other as well. This parameterless constructor must
        /// stay, because rows are built without arguments. IsDel, RecordState, MasterID, ItemNumber
        /// and the three decimals are non-nullable, so they cannot hold NULL, while DispensingTime
        /// can.
        /// </summary>
        public View_Pharmacy_DispTotal_M() { }
         
      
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
