/*
 * Maps each row of the view VIEW_BASE_TREATMENT onto one object through Table and Column
 * attributes. A row ties a doctor advice ID, name and class to a service, a frequency, a unit and
 * report fields. It also carries flags, a total fee and audit columns. The class holds data only,
 * and all values arrive as the view supplies them.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Model of Base_Treatment
    /// </summary>
    [Table("VIEW_BASE_TREATMENT")]
    public class View_Base_Treatment : ViewEntity
    {
        /// <summary>
        /// Ignore
        /// </summary>
        public View_Base_Treatment() { }

        #region Model
   
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("DOCTORADVICEID")]
        public string DoctorAdviceID { get; set; }


        [Column("DOCTORADVICENAME")]
        public string DoctorAdviceName { get; set; }

        [Column("ADVICECLASSID")]
        public string AdviceClassID { get; set; }

        [Column("ADVICECLASSNAME")]
        public string AdviceClassName { get; set; }

        [Column("SERVICEID")]
        public string ServiceID { get; set; }

        [Column("SERVICENAME")]
        public string ServiceName { get; set; }

        [Column("FREQID")]
        public string FreqID { get; set; }

        [Column("FREQNAME")]
        public string FreqName { get; set; }

        [Column("INPUTCODE")]
        public string InputCode { get; set; }

        /// <summary>
        /// IsPrice, RecordState, IsDel, PriceHour, IsTreatFee and SpecialMark are plain ints, so a
        /// new instance starts them at 0 until a row sets them.
        /// </summary>
        [Column("ISPRICE")]
        public int IsPrice { get; set; }

        /// <summary>
        /// TotalFee is stored as decimal(18, 4), which keeps four decimal places, for example
        /// 120.5000.
        /// </summary>
        [Column("TOTALFEE", TypeName = "decimal(18, 4)")]
        public decimal TotalFee { get; set; }

        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// ID sits in the middle of the property list, but the Column name, not the order of
        /// properties, is what links it to the view.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        [Column("PRICEHOUR")]
        public int PriceHour { get; set; }

        [Column("ISTREATFEE")]
        public int IsTreatFee { get; set; }

        [Column("SPECIALMARK")]
        public int SpecialMark { get; set; }

        [Column("UNITID")]
        public string UnitID { get; set; }

        [Column("UNITNAME")]
        public string UnitName { get; set; }

        [Column("REPORTTITLE")]
        public string ReportTitle { get; set; }

        [Column("REPORTDICT")]
        public string ReportDict { get; set; }
        #endregion

    }


}
