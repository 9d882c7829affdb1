/*
 * Maps each row of the VIEW_DRUG_STORAGE_DISP view onto one object, binding each property to the
 * column named in its Column attribute. It has no logic beyond an empty constructor. String keys
 * for organisation, department, drug, batch and location sit beside three unit codes and their
 * three decimal quantities. Audit and date columns use nullable DateTime, so a missing date stays
 * null.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    //药品出入库视图
    [Table("VIEW_DRUG_STORAGE_DISP")]
    public class View_Drug_Storage_Disp : ViewEntity
    {
        /// <summary>
        /// Sets nothing, so a new instance has null strings and dates and zero for every int and
        /// decimal until the columns are filled.
        /// </summary>
        public View_Drug_Storage_Disp() { }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; } 

        [Column("DEPTID")]
        public string DeptID { get; set; } 

        [Column("DRUGID")]
        public string DrugID { get; set; } 

        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; } 

        [Column("BATCHNUMBERSTR")]
        public string BatchNumberStr { get; set; } 

        [Column("LOCATIONID")]
        public string LocationID { get; set; } 

        [Column("PHARMACYSTOREUNIT")]
        public string PharmacyStoreUnit { get; set; } 

        [Column("OUTPATIENTUNIT")]
        public string OutpatientUnit { get; set; } 

        [Column("INPATIENTUNIT")]
        public string InpatientUnit { get; set; } 

        /// <summary>
        /// Each quantity column is mapped as decimal(18, 4), meaning up to 18 digits with four
        /// after the point, so a quantity such as 12.5 is held as 12.5000.
        /// </summary>
        [Column("PHARMACYQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal PharmacyQuantity { get; set; }

        [Column("OUTPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal OutpatientQuantity { get; set; }

        [Column("INPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal InpatientQuantity { get; set; }

        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }

        /// <summary>
        /// The buying price keeps eight fractional digits where the selling price keeps four, so a
        /// value like 0.12345678 fits here but would exceed the selling price's scale.
        /// </summary>
        [Column("BUYINGPRICE", TypeName = "decimal(18, 8)")]
        public decimal BuyingPrice { get; set; }

        [Column("ID")]
        public int ID { get; set; }

        #region .公共字段
        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        #endregion
        #region .自定义字段
        [Column("VALIDITYDATE")]
        public DateTime? ValidityDate { get; set; }

        [Column("MANUFACTUREDATE")]
        public DateTime? ManufactureDate { get; set; }

        [Column("AUDITTIME")]
        public DateTime? AuditTime { get; set; }
        #endregion

    }

}
