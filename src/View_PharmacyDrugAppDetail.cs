/*
 * Binds each row of VIEW_PHARMACYDRUGAPPDETAIL to one object, keyed by application number and item
 * number. It carries the requested drug's specification, name, unit codes and unit names. Four
 * groups of decimal quantities sit side by side for the pharmacy store unit and the outpatient
 * unit: plain, REAL-prefixed, CURRENT-prefixed and APP-prefixed. Manufacturer fields, province
 * codes, and dosage and currency names round out the row. The class only holds these values.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    //药剂科药品申请单明细表
    [Table("VIEW_PHARMACYDRUGAPPDETAIL")]
    public class View_PharmacyDrugAppDetail : ViewEntity
    {
        /// <summary>
        /// Leaves every property at its default, so all eight quantities and the selling price
        /// start at zero.
        /// </summary>
        public View_PharmacyDrugAppDetail() { }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; } 

        [Column("APPNO")]
        public string AppNo { get; set; } 

        [Column("REMARK")]
        public string Remark { get; set; } 

        /// <summary>
        /// The item number is a string here, while the material check detail view maps ITEMNO as an
        /// int, so the two cannot be compared without conversion.
        /// </summary>
        [Column("ITEMNO")]
        public string ItemNo { get; set; } 

        [Column("DRUGSPECIFICATION")]
        public string DrugSpecification { get; set; } 

        [Column("DRUGID")]
        public string DrugID { get; set; } 

        [Column("DRUGNAME")]
        public string DrugName { get; set; } 

        [Column("PHARMACYSTOREUNIT")]
        public string PharmacyStoreUnit { get; set; } 

        [Column("PHARMACYSTOREUNITNAME")]
        public string PharmacyStoreUnitName { get; set; } 

        [Column("OUTPATIENTUNIT")]
        public string OutpatientUnit { get; set; } 

        [Column("OUTPATIENTUNITNAME")]
        public string OutpatientUnitName { get; set; } 

        [Column("PHARMACYQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal PharmacyQuantity { get; set; }

        [Column("OUTPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal OutpatientQuantity { get; set; }

        /// <summary>
        /// Each quantity in this class, including the four in the custom region below, is mapped as
        /// decimal(18, 4), which allows fractional amounts such as 0.25 of a unit.
        /// </summary>
        [Column("REALPHARMACYQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal RealPharmacyQuantity { get; set; }

        [Column("REALOUTPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal RealOutpatientQuantity { get; set; }

        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        #region .公共字段
        [Column("ID")]
        public int ID { get; set; }

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// The manufacturer columns sit inside the common-fields region, but the region marker has
        /// no effect on how they are mapped.
        /// </summary>
        [Column("MANUNAME")]
        public string ManuName { get; set; } 

        [Column("MANUID")]
        public string ManuID { get; set; } 

        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        #endregion
        #region .自定义字段
        [Column("CURRENTPHARMACYQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal CurrentPharmacyQuantity { get; set; }
        [Column("CURRENTOUTPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal CurrentOutpatientQuantity { get; set; }
        [Column("APPPHARMACYQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal AppPharmacyQuantity { get; set; }
        [Column("APPOUTPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal AppOutpatientQuantity { get; set; }
        [Column("PROVINCEITEMID")]
        public string ProvinceItemID { get; set; }
        [Column("DOSAGENAME")]
        public string DosageName { get; set; }
        [Column("CURRENCYNAME")]
        public string CurrencyName { get; set; }
        [Column("NOTENUMBER")]
        public string NoteNumber { get; set; }
        [Column("PROVINCEMEDCODE")]
        public string ProvinceMedCode { get; set; }
        #endregion
    }

}
