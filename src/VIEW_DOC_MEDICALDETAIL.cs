using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;


namespace BRIVOVIO.Common.Model
{

    /// <summary>
    /// Maps the view VIEW_DOC_MEDICALDETAIL for reading, one row per charged item. Unlike the
    /// prescription view, QUANTITY, SELLINGPRICE, TOTALCOST, ONCEDOSAGE and RECORDSTATE are
    /// nullable here, so sums and displays have to treat null separately from zero. TOTALCOST is
    /// read from the view as it stands and is not worked out from price times quantity in this
    /// type, so the two may not agree. No TypeName is set on VERIFYTIME or on the decimal columns,
    /// so their precision follows the provider's defaults and not the declared decimal(18, 4) used
    /// in VIEW_DOCPATIENTDRUG. Those defaults apply only where a schema or parameters are generated
    /// from this model. This type has the same properties and column names as
    /// View_Doc_MedicalDetailAll, so a column change in one view usually has to be made in the
    /// other as well.
    /// </summary>
    [Table("VIEW_DOC_MEDICALDETAIL")]
    public class View_Doc_MedicalDetail : ViewEntity
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public View_Doc_MedicalDetail()
        {
        }
        /// <summary>
        /// ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// MEDICALID
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary>
        /// CARDNO
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }

        /// <summary>
        /// OUTPATIENTNO
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// PATIENTNAME
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// PYM
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// WBM
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// BIRTHDAY
        /// </summary>
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }

        /// <summary>
        /// RECORDSTATE
        /// </summary>
        [Column("RECORDSTATE")]
        public int? RecordState { get; set; }

        /// <summary>
        /// DOCTORNAME
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        /// <summary>
        /// DOCTORID
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// DEPTID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// DEPTNAME
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// VERIFYTIME
        /// </summary>
        [Column("VERIFYTIME")]
        public DateTime? VerifyTime { get; set; }

        /// <summary>
        /// ITEMNAME
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        /// <summary>
        /// ITEMID
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }

        /// <summary>
        /// SPECIFICATION
        /// </summary>
        [Column("SPECIFICATION")]
        public string Specification { get; set; }

        /// <summary>
        /// MANUNAME
        /// </summary>
        [Column("MANUNAME")]
        public string ManuName { get; set; }

        /// <summary>
        /// SELLINGPRICE
        /// </summary>
        [Column("SELLINGPRICE")]
        public decimal? SellingPrice { get; set; }

        /// <summary>
        /// QUANTITY
        /// </summary>
        [Column("QUANTITY")]
        public int? Quantity { get; set; }

        /// <summary>
        /// TOTALCOST
        /// </summary>
        [Column("TOTALCOST")]
        public decimal? TotalCost { get; set; }

        /// <summary>
        /// ONCEDOSAGE
        /// </summary>
        [Column("ONCEDOSAGE")]
        public decimal? OnceDosage { get; set; }

        /// <summary>
        /// FREQNAME
        /// </summary>
        [Column("FREQNAME")]
        public string FreqName { get; set; }

        /// <summary>
        /// USAGENAME
        /// </summary>
        [Column("USAGENAME")]
        public string UsageName { get; set; }

        /// <summary>
        /// ITEMNATUREID
        /// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }

        /// <summary>
        /// FEELEVEL
        /// </summary>
        [Column("FEELEVEL")]
        public string FeeLevel { get; set; }

        /// <summary>
        /// COUNTRYCODE
        /// </summary>
        [Column("COUNTRYCODE")]
        public string CountryCode { get; set; }

        /// <summary>
        /// SELFMARK
        /// </summary>
        [Column("SELFMARK")]
        public string SelfMark { get; set; }

        /// <summary>
        /// UNIT
        /// </summary>
        [Column("UNIT")]
        public string Unit { get; set; }

        /// <summary>
        /// MEDICALNATUREID
        /// </summary>
        [Column("MEDICALNATUREID")]
        public string MedicalNatureID { get; set; }

        /// <summary>
        /// PASTEDOSAGE
        /// </summary>
        [Column("PASTEDOSAGE")]
        public string PasteDosage { get; set; }

        /// <summary>
        /// PASTEDOSAGENAME
        /// </summary>
        [Column("PASTEDOSAGENAME")]
        public string PasteDosageName { get; set; }
    }
}
