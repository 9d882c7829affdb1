using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps VIEW_HOSCHARGEDETAIL_TOTAL. Money and dosage columns use decimal(18, 4), four decimal
    /// places, while Quantity here is an int, so fractional quantities cannot be represented in
    /// this shape. The int and decimal properties are non-nullable and need a value in every row;
    /// the time columns are nullable DateTime. The view carries both SettlementDate and SDate, so
    /// pick the one a report filters on explicitly.
    /// </summary>
    [Table("VIEW_HOSCHARGEDETAIL_TOTAL")]
    public class View_HosChargeDetail_Total: ViewEntity
    {
        /// <summary>
        /// Parameterless constructor is needed for the mapper to materialise rows.
        /// </summary>
        public View_HosChargeDetail_Total()
        {
        }


        /// <summary>
        /// ORG_CODE
		/// (ORG_CODE)
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// CHARGESERIALNO
		/// (CHARGESERIALNO)
        /// </summary>
        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }

        /// <summary>
        /// SENDOUTID
		/// (SENDOUTID)
        /// </summary>
        [Column("SENDOUTID")]
        public string SendOutID { get; set; }

        /// <summary>
        /// MEDICALID
		/// (MEDICALID)
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary>
        /// PAYOFFID
		/// (PAYOFFID)
        /// </summary>
        [Column("PAYOFFID")]
        public string PayOffID { get; set; }

        /// <summary>
        /// ITEMNUMBER
		/// (ITEMNUMBER)
        /// </summary>
        [Column("ITEMNUMBER")]
        public int ItemNumber { get; set; }

        /// <summary>
        /// MEDITEMID
		/// (MEDITEMID)
        /// </summary>
        [Column("MEDITEMID")]
        public string MedItemID { get; set; }

        /// <summary>
        /// INCOMEPROJECTID
		/// (INCOMEPROJECTID)
        /// </summary>
        [Column("INCOMEPROJECTID")]
        public string IncomeProjectID { get; set; }

        /// <summary>
        /// INCOMEPROJECTNAME
		/// (INCOMEPROJECTNAME)
        /// </summary>
        [Column("INCOMEPROJECTNAME")]
        public string IncomeProjectName { get; set; }

        /// <summary>
        /// ITEMNATUREID
		/// (ITEMNATUREID)
        /// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }

        /// <summary>
        /// INSPECTIONTYPEID
		/// (INSPECTIONTYPEID)
        /// </summary>
        [Column("INSPECTIONTYPEID")]
        public string InspectionTypeID { get; set; }

        /// <summary>
        /// ITEMTYPE
		/// (ITEMTYPE)
        /// </summary>
        [Column("ITEMTYPE")]
        public int ItemType { get; set; }

        /// <summary>
        /// ITEMID
		/// (ITEMID)
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }

        /// <summary>
        /// ITEMNAME
		/// (ITEMNAME)
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        /// <summary>
        /// ITEMSPECIFICATION
		/// (ITEMSPECIFICATION)
        /// </summary>
        [Column("ITEMSPECIFICATION")]
        public string ItemSpecification { get; set; }

        /// <summary>
        /// DOSAGEUNITID
		/// (DOSAGEUNITID)
        /// </summary>
        [Column("DOSAGEUNITID")]
        public string DosageUnitID { get; set; }

        /// <summary>
        /// PASTECOUNT
		/// (PASTECOUNT)
        /// </summary>
        [Column("PASTECOUNT")]
        public int PasteCount { get; set; }

        /// <summary>
        /// ONCEDOSAGE
		/// (ONCEDOSAGE)
        /// </summary>
        [Column("ONCEDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal OnceDosage { get; set; }

        /// <summary>
        /// DAYS
		/// (DAYS)
        /// </summary>
        [Column("DAYS")]
        public int Days { get; set; }

        /// <summary>
        /// UNITID
		/// (UNITID)
        /// </summary>
        [Column("UNITID")]
        public string UnitID { get; set; }

        /// <summary>
        /// QUANTITY
		/// (QUANTITY)
        /// </summary>
        [Column("QUANTITY")]
        public int Quantity { get; set; }

        /// <summary>
        /// SELLINGPRICE
		/// (SELLINGPRICE)
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }

        /// <summary>
        /// ORISELLINGPRICE
		/// (ORISELLINGPRICE)
        /// </summary>
        [Column("ORISELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal OriSellingPrice { get; set; }

        /// <summary>
        /// TOTALCOST
		/// (TOTALCOST)
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }

        /// <summary>
        /// INSPROPORTION
		/// (INSPROPORTION)
        /// </summary>
        [Column("INSPROPORTION", TypeName = "decimal(18, 4)")]
        public decimal InsProportion { get; set; }

        /// <summary>
        /// FEELEVELNAME
		/// (FEELEVELNAME)
        /// </summary>
        [Column("FEELEVELNAME")]
        public string FeeLevelName { get; set; }

        /// <summary>
        /// LIMITESTATE
		/// (LIMITESTATE)
        /// </summary>
        [Column("LIMITESTATE")]
        public int LimiteState { get; set; }

        /// <summary>
        /// REGISTERITEMTYPE
		/// (REGISTERITEMTYPE)
        /// </summary>
        [Column("REGISTERITEMTYPE")]
        public string RegisterItemType { get; set; }

        /// <summary>
        /// ID
		/// (ID)
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// UPDATE_BY
		/// (UPDATE_BY)
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// UPDATE_TIME
		/// (UPDATE_TIME)
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// ISDEL
		/// (ISDEL)
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// CREATE_BY
		/// (CREATE_BY)
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// ISUPLOAD
		/// (ISUPLOAD)
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        /// <summary>
        /// UPLOAD_TIME
		/// (UPLOAD_TIME)
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        /// <summary>
        /// CREATE_TIME
		/// (CREATE_TIME)
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// DAILYSERIALNO
		/// (DAILYSERIALNO)
        /// </summary>
        [Column("DAILYSERIALNO")]
        public string DailySerialNo { get; set; }

        /// <summary>
        /// OPERATORID
		/// (OPERATORID)
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        /// <summary>
        /// SETTLEMENTDATE
		/// (SETTLEMENTDATE)
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }

        /// <summary>
        /// SDATE
		/// (SDATE)
        /// </summary>
        [Column("SDATE")]
        public DateTime? SDate { get; set; }

        /// <summary>
        /// RECORDSTATE
		/// (RECORDSTATE)
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// MASTERID
		/// (MASTERID)
        /// </summary>
        [Column("MASTERID")]
        public int MasterID { get; set; }

        /// <summary>
        /// DEPTID
		/// (DEPTID)
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// DEPTNAME
		/// (DEPTNAME)
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// DOCTORID
		/// (DOCTORID)
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// DOCTORNAME
		/// (DOCTORNAME)
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }
        /// <summary>
        /// MEDICALNATUREID
		/// (MEDICALNATUREID)
        /// </summary>
        [Column("MEDICALNATUREID")]
        public string MedicalNatureID { get; set; }

        /// <summary>
        /// OUTPATIENTNO
		/// (OUTPATIENTNO)
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }
    }
}
