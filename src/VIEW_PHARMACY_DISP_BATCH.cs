using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药剂科发药单查打印分批次查看
    /// </summary>
    [Table("VIEW_PHARMACY_DISP_BATCH")]
    public class View_Pharmacy_Disp_Batch:ViewEntity
    {
        /// <summary>
        /// Row of the dispensing list broken down by batch; it is keyed by an int ID and carries
        /// create and update audit columns, which the other dispensing views do not. The unit name
        /// is bound to UnitName here instead of Unit. Update_Time and Create_Time are nullable, but
        /// ID, ItemNumber and Quantity are not, so those three must never be NULL in the view. This
        /// parameterless constructor must stay for row creation.
        /// </summary>
        public View_Pharmacy_Disp_Batch() { }
         
      
         /// <summary>
         /// ID
         /// </summary>
        [Column("ID")]
		 public  int ID{ get; set;}


         /// <summary>
         /// UPDATE_BY
         /// </summary>
        [Column("UPDATE_BY")]
		 public  string Update_By{ get; set;}


        /// <summary>
        /// UPDATE_TIME
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
         


         /// <summary>
         /// CREATE_BY
         /// </summary>
        [Column("CREATE_BY")]
		 public  string Create_By{ get; set;}


        /// <summary>
        /// CREATE_TIME
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
         


         /// <summary>
         /// ORG_CODE
         /// </summary>
        [Column("ORG_CODE")]
		 public  string Org_Code{ get; set;}


         /// <summary>
         /// DISPENSINGID
         /// </summary>
        [Column("DISPENSINGID")]
		 public  string DispensingID{ get; set;}


         /// <summary>
         /// MEDICALID
         /// </summary>
        [Column("MEDICALID")]
		 public  string MedicalID{ get; set;}


         /// <summary>
         /// 药品ID
         /// </summary>
        [Column("DRUGID")]
		 public  string DrugID{ get; set;}


         /// <summary>
         /// UNITNAME
         /// </summary>
        [Column("UNITNAME")]
		 public  string UnitName{ get; set;}


         /// <summary>
         /// UNITID
         /// </summary>
        [Column("UNITID")]
		 public  string UnitID{ get; set;}


         /// <summary>
         /// 批号
         /// </summary>
        [Column("BATCHNUMBER")]
		 public  string BatchNumber{ get; set;}


         /// <summary>
         /// ITEMNUMBER
         /// </summary>
        [Column("ITEMNUMBER")]
		 public  int ItemNumber{ get; set;}


         /// <summary>
         /// QUANTITY
         /// </summary>
        [Column("QUANTITY",TypeName="decimal(18, 4)")]
		 public  decimal Quantity{ get; set;}


    }
}
