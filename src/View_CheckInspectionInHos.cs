/*
 * Maps rows of the VIEW_CHECKINSPECTIONINHOS view into one object per row, each property tied by
 * its Column attribute to a column of that name. The class holds data only: no method reads,
 * checks or converts the values. Any filtering or rules therefore live in the view or in the code
 * that uses these objects. It carries the same columns as View_CheckInspectionTotal plus
 * HisexamineID.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_CHECKINSPECTIONINHOS")]
    public class View_CheckInspectionInHos : ViewEntity
    {
        /// <summary>
        /// Sets nothing, so strings start as null, ints as 0, decimals as 0 and DateTime? values as
        /// null until a row fills them.
        /// </summary>
        public View_CheckInspectionInHos()
        {
        }

        [Column("ID")]
        public int ID { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("ISDEL")]
        public int IsDel { get; set; }
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        [Column("ADVICENO")]
        public string AdviceNo { get; set; }
        [Column("ADVICESUBNO")]
        public string AdviceSubNo { get; set; }
        [Column("ADVICECLASS")]
        public string AdviceClass { get; set; }
        [Column("ADVICECONTENTCLASS")]
        public string AdviceContentClass { get; set; }
        [Column("INSPECTIONTYPEID")]
        public string InspectionTypeID { get; set; }
        [Column("ITEMID")]
        public string ItemID { get; set; }
        [Column("ITEMNAME")]
        public string ItemName { get; set; }
        /// <summary>
        /// MainDrugMarker, like IsDel, RecordState, IsFinish and RepotPrintState, is a non-nullable
        /// int, so a row needs a value in each of these columns to fit.
        /// </summary>
        [Column("MAINDRUGMARKER")]
        public int MainDrugMarker { get; set; }
        [Column("MEDICALADVICE")]
        public string MedicalAdvice { get; set; }
        [Column("SPECIFICATION")]
        public string Specification { get; set; }
        [Column("ADVICEWARDNAME")]
        public string AdviceWardName { get; set; }
        [Column("ADVICEWARDID")]
        public string AdviceWardID { get; set; }
        [Column("ADVICEDEPT")]
        public string AdviceDept { get; set; }
        [Column("ADVICEDEPTID")]
        public string AdviceDeptID { get; set; }
        [Column("UNITID")]
        public string UnitID { get; set; }
        [Column("UNIT")]
        public string Unit { get; set; }
        /// <summary>
        /// TypeName fixes the store type at 18 digits with 4 after the point, so values reach at
        /// most 99999999999999.9999. SellingPrice below uses the same type.
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        [Column("DOCTORID")]
        public string DoctorID { get; set; }
        [Column("EFFECTIVETIME")]
        public DateTime? EffectiveTime { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("ISFINISH")]
        public int IsFinish { get; set; }
        [Column("WARDID")]
        public string WardID { get; set; }
        [Column("WARDNAME")]
        public string WardName { get; set; }
        [Column("BEDNAMES")]
        public string BedNames { get; set; }
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        [Column("EXAMINENURSEID")]
        public string ExamineNurseID { get; set; }
        [Column("EXAMINENURSENAME")]
        public string ExamineNurseName { get; set; }
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        [Column("INSPECTIONTYPENAME")]
        public string InspectionTypeName { get; set; }
        /// <summary>
        /// This is the one column that sets this class apart from View_CheckInspectionTotal, which
        /// has no such property.
        /// </summary>
        [Column("HISEXAMINEID")]
        public string HisexamineID { get; set; }
        /// <summary>
        /// 检查时间
        /// </summary>		
        [Column("EXAMINETIME")]
        public DateTime? ExamineTime { get; set; }
        /// <summary>
        ///  报告打印状态 1  已打印报告
        /// </summary>		
        [Column("REPOTPRINTSTATE")]
        public int RepotPrintState { get; set; }
    }
}
