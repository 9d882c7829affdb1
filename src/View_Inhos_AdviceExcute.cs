/*
 * Maps each row of the VIEW_INHOS_ADVICEEXCUTE database view onto one object; each property is
 * bound to a column by its exact name through a Column attribute. The class adds no behaviour of
 * its own. A row combines an execution record (date, order, executor, result, print count) with
 * the medical advice it carries out (content, item, dosage, usage, frequency, timing). It also
 * carries nursing begin and end entries and a review entry. Nullable and non-nullable member types
 * mirror whether each column may hold NULL.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{   
    /// <summary>
    /// Binds the class to the view by name, so this string must match the database object exactly.
    /// </summary>
    [Table("VIEW_INHOS_ADVICEEXCUTE")]
    public class View_Inhos_AdviceExcute:ViewEntity
    {
        /// <summary>
        /// The body is empty; it keeps a public parameterless constructor so an instance can be
        /// created before its properties are set.
        /// </summary>
        public View_Inhos_AdviceExcute()
        {

        }
        /// <summary>
        /// ID is a string here, unlike the integer ID of the advance-payment view, so keys from the
        /// two views cannot be compared without conversion.
        /// </summary>
        [Column("ID")]
        public string  ID{get;set;}
        [Column("ORG_CODE")]
        public string  Org_Code{get;set;}
        [Column("UPDATE_BY")]
        public string  Update_By{get;set;}
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time{get;set;}
        /// <summary>
        /// Flags such as IsDel and IsUpload are plain ints rather than bool, so code reading them
        /// compares numbers. Because they are non-nullable, the view must supply a value for every
        /// row.
        /// </summary>
        [Column("ISDEL")]
        public int   IsDel{get;set;}
        [Column("CREATE_BY")]
        public string  Create_By{get;set;}
              
        [Column("CREATE_TIME")]
        public DateTime? Create_Time{get;set;}
       
        [Column("ISUPLOAD")]
        public int   IsUpload{get;set;}
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time{get;set;}
        [Column("INPATIENTNO")]
        public string  InpatientNo{get;set;}
        /// <summary>
        /// The closing brace on the next line is only layout; this is an ordinary auto-property.
        /// </summary>
        [Column("ADVICENO")]
        public string  AdviceNo{get;set;
            }
        [Column("ISDRUG")]
        public int  IsDrug{get;set;}
        [Column("HIGHRISK")]
        public int  HighRisk{get;set;}
        [Column("DISPENSINGID")]
        public string  DispensingID{get;set;}
              
        /// <summary>
        /// ExcuteDate, ExcuteOrder and ExcuteOrderTime are separate columns; the order is a
        /// non-nullable int, while both times may be null.
        /// </summary>
        [Column("EXCUTEDATE")]
        public DateTime? ExcuteDate{get;set;}
        [Column("EXCUTEORDER")]
        public int  ExcuteOrder{get;set;}
              
        [Column("EXCUTEORDERTIME")]
        public DateTime? ExcuteOrderTime{get;set;}
        [Column("EXCUTERECORDID")]
        public string  ExcuteRecordID{get;set;}
        [Column("EXCUTOR")]
        public string  Excutor{get;set;}
        [Column("EXCUTORID")]
        public string  ExcutorID{get;set;}
        [Column("EXCUTEDEPTID")]
        public string  ExcuteDeptID{get;set;}
              
        [Column("EXCUTETIME")]
        public DateTime? ExcuteTime{get;set;}
        [Column("EXCUTERESULT")]
        public string  ExcuteResult{get;set;}
        [Column("PRINTCOUNTS")]
        public int  PrintCounts{get;set;}
        [Column("EXCUTERECORDSTATE")]
        public int  ExcuteRecordState{get;set;}
        [Column("ADVICESUBNO")]
        public string  AdviceSubNo{get;set;}
        [Column("ADVICEWARDID")]
        public string  AdviceWardID{get;set;}
        [Column("ADVICEWARDNAME")]
        public string  AdviceWardName{get;set;}
        [Column("ADVICECLASS")]
        public string  AdviceClass{get;set;}
        [Column("ADVICECONTENTCLASS")]
        public string  AdviceContentClass{get;set;}
        [Column("ADVICECONTENT")]
        public string  AdviceContent{get;set;}
        [Column("ADVICEDESCRIBE")]
        public string  AdviceDescribe{get;set;}
        [Column("ITEMNATUREID")]
        public string  ItemNatureID{get;set;}
        [Column("ITEMID")]
        public string  ItemID{get;set;}
        [Column("ITEMNAME")]
        public string  ItemName{get;set;}
        [Column("MAINDRUGMARKER")]
        public int  MainDrugMarker{get;set;}
        /// <summary>
        /// decimal(18, 4) keeps four places after the point, so a dose of 0.125 is held as 0.1250;
        /// DoseageUnit and DoseageUnitID below give its unit.
        /// </summary>
        [Column("ONCEDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal  OnceDosage{get;set;}
        [Column("DOSEAGEUNIT")]
        public string  DoseageUnit{get;set;}
        [Column("DOSEAGEUNITID")]
        public string  DoseageUnitID{get;set;}
        [Column("ISSKIN")]
        public int  IsSkin{get;set;}
        /// <summary>
        /// Unlike the int flags around it, this one is a string, so its values are compared as
        /// text.
        /// </summary>
        [Column("ISANAESTHESIA")]
        public string  IsAnaesthesia{get;set;}
        [Column("LIMITESTATE")]
        public int  LimiteState{get;set;}
        [Column("USAGEID")]
        public string  UsageID{get;set;}
        [Column("USAGENAME")]
        public string  UsageName{get;set;}
        [Column("FREQID")]
        public string  FreqID{get;set;}
        [Column("FREQNAME")]
        public string  FreqName{get;set;}
        [Column("DROPRATE")]
        public string  DropRate{get;set;}
        [Column("DROPRATEUNIT")]
        public string  DropRateUnit{get;set;}
        [Column("FREQDESC")]
        public string  FreqDesc{get;set;}
        [Column("DRUGDEPTID")]
        public string  DrugDeptID{get;set;}
        [Column("DRUGDEPTNAME")]
        public string  DrugDeptName{get;set;}
        [Column("SELFMARK")]
        public string  SelfMark{get;set;}
        [Column("MEDICALADVICE")]
        public string  MedicalAdvice{get;set;}
        [Column("PASTECOUNT")]
        public int  PasteCount{get;set;}
        [Column("ADVICEDEPT")]
        public string  AdviceDept{get;set;}
        [Column("ADVICEDEPTID")]
        public string  AdviceDeptID{get;set;}
        [Column("UNITID")]
        public string  UnitID{get;set;}
        /// <summary>
        /// Quantity and ExcuteQuantity share the decimal(18, 4) type, so each holds up to 14 digits
        /// before the point and 4 after; for example, 3.5 becomes 3.5000.
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal  Quantity{get;set;}
        [Column("EXCUTEQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal  ExcuteQuantity{get;set;}
        [Column("DOCTORID")]
        public string  DoctorID{get;set;}
        [Column("STOPDOCTORID")]
        public string  StopDoctorID{get;set;}
              
        /// <summary>
        /// OpeningTime, PreStopTime and EffectiveTime are all nullable, so an advice with any of
        /// these columns unset still loads.
        /// </summary>
        [Column("OPENINGTIME")]
        public DateTime? OpeningTime{get;set;}
              
        [Column("PRESTOPTIME")]
        public DateTime? PreStopTime{get;set;}
              
        [Column("EFFECTIVETIME")]
        public DateTime? EffectiveTime{get;set;}
        /// <summary>
        /// ContinuedTime is a bare int; its meaning depends on the string in ContinuedUnit two
        /// members below.
        /// </summary>
        [Column("CONTINUEDTIME")]
        public int  ContinuedTime{get;set;}
        [Column("EXCUTECOUNT")]
        public int  ExcuteCount{get;set;}
        [Column("CONTINUEDUNIT")]
        public string  ContinuedUnit{get;set;}
        [Column("EXAMINENURSEID")]
        public string  ExamineNurseID{get;set;}
              
        [Column("EXAMINETIME")]
        public DateTime? ExamineTime{get;set;}
        [Column("STOPEXAMINENURSEID")]
        public string  StopExamineNurseID{get;set;}
              
        [Column("STOPEXAMINETIME")]
        public DateTime? StopExamineTime{get;set;}
        [Column("PROOFREADNURSEID")]
        public string  ProofreadNurseID{get;set;}
              
        [Column("PROOFREADTIME")]
        public DateTime? ProofreadTime{get;set;}
        [Column("RECORDSTATE")]
        public int  RecordState{get;set;}
        [Column("ISAUTOADVICE")]
        public int  IsAutoAdvice{get;set;}
        [Column("ISOUTQUANTITY")]
        public int  IsOutquantity{get;set;}
              
        [Column("LASTFEETIME")]
        public DateTime? LastFeeTime{get;set;}
        /// <summary>
        /// IsChild is nullable while the neighbouring flags are not, so null here is a third state
        /// beside its numeric values.
        /// </summary>
        [Column("ISCHILD")]
        public int? IsChild{get;set;}
        [Column("ISNODISP")]
        public int  IsNoDisp{get;set;}
        [Column("USAGETYPE")]
        public string  UsageType{get;set;}
        [Column("INSPECTIONTYPEID")]
        public string InspectionTypeID {get;set;}
        [Column("SPECIFICATION")]
        public string  Specification{get;set;}
        [Column("SKINTESTRESULTS")]
        public string  SkinTestResults{get;set;}
        [Column("UNIT")]
        public string  Unit{get;set;}
        [Column("SENDOUTID")]
        public string  SendOutID{get;set;}
        [Column("WARDID")]
        public string  WardID{get;set;}
        [Column("BEDNAMES")]
        public string  BedNames{get;set;}
        /// <summary>
        /// NurseState and the nursing begin and end times are nullable, so rows without those
        /// entries load with nulls here.
        /// </summary>
        [Column("NURSESTATE")]
        public int? NurseState{get;set;}
              
        [Column("NURSEENDTIME")]
        public DateTime? NurseEndTime{get;set;}
              
        [Column("NURSEBEGTIME")]
        public DateTime? NurseBegTime{get;set;}
        [Column("NURSEUSERID")]
        public string  NurseUserID{get;set;}
        [Column("NURSEUSERNAME")]
        public string  NurseUserName{get;set;}
        [Column("ENDNURSEUSERNAME")]
        public string  EndNurseUserName{get;set;}
        [Column("ENDNURSEUSERID")]
        public string  EndNurseUserID{get;set;}
        [Column("PATIENTNAME")]
        public string  PatientName{get;set;}
        [Column("ISBLOODPRODUCT")]
        public int  IsBloodProduct{get;set;}
        [Column("ISSECONDMATERIAL")]
        public int  IsSecondMaterial{get;set;}
        [Column("ISDAY")]
        public int  IsDay{get;set;}
        [Column("ISOPERA")]
        public int  IsOpera { get; set; }
        [Column("ISTREATFEE")]
        public int  IsTreatFee{get;set;}
        /// <summary>
        /// A second set of nurse IDs and names, parallel to NurseUserID, NurseUserName,
        /// EndNurseUserID and EndNurseUserName above, each held in its own column.
        /// </summary>
        [Column("NURSEUSERID2")]
        public string  NurseUserID2{get;set;}
        [Column("NURSEUSERNAME2")]
        public string  NurseUserName2{get;set;}
        [Column("ENDNURSEUSERID2")]
        public string  EndNurseUserID2{get;set;}
        [Column("ENDNURSEUSERNAME2")]
        public string  EndNurseUserName2{get;set;}
        [Column("REVIEWUSERID")]
        public string  ReviewUserID{get;set;}
        [Column("REVIEWUSERNAME")]
        public string  ReviewUserName{get;set;}
              
        /// <summary>
        /// This is nullable, so rows with no review time load as null.
        /// </summary>
        [Column("REVIEWTIME")]
        public DateTime? ReviewTime{get;set;}
    }
}
