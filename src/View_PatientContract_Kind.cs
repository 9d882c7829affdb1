/*
 * Describes a VIEW_PATIENTCONTRACT_KIND row, with each property bound to its column by a Column
 * attribute. The columns cover audit and upload fields, patient identity and address, and the
 * contract period. They also cover organization, area, group and doctor, a set of integer flags
 * with Person-prefixed counterparts, charge and print state, insurance fields and three
 * fixed-scale money columns. The class performs no checks, so consistency between fields rests
 * with whatever fills it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Model;
namespace BRIVOVIO.Common.Model
{
   [Table("VIEW_PATIENTCONTRACT_KIND")]
    public class View_PatientContract_Kind :ViewEntity
    {
       public View_PatientContract_Kind() { }
       
       
       /// <summary>
       /// ID is a non-nullable int and is 0 on a new instance until assigned.
       /// </summary>
       [Column("ID")]
       public int ID { get; set; }

       [Column("ISDEL")]
       public int IsDel { get; set; }

       [Column("UPDATE_BY")]
       public string Update_By { get; set; }

       /// <summary>
       /// Update_Time, Create_Time and Upload_Time are nullable DateTimes, so rows without these
       /// stamps still map.
       /// </summary>
       [Column("UPDATE_TIME")]
       public DateTime? Update_Time { get; set; }

       [Column("CREATE_BY")]
       public string Create_By { get; set; }

       [Column("CREATE_TIME")]
       public DateTime? Create_Time { get; set; }

       [Column("ISUPLOAD")]
       public int IsUpload { get; set; }

       [Column("UPLOAD_TIME")]
       public DateTime? Upload_Time { get; set; }

       [Column("ORG_CODE")]
       public string Org_Code { get; set; }

       [Column("CONTRACTAGREEID")]
       public string ContractAgreeID { get; set; }

       [Column("OUTPATIENTNO")]
       public string OutpatientNo { get; set; }

       [Column("PATIENTID")]
       public string PatientID { get; set; }

       [Column("PATIENTNAME")]
       public string PatientName { get; set; }

       [Column("CARDNO")]
       public string CardNo { get; set; }

       /// <summary>
       /// IDCard, CardNo and DiffPatientCard are separate string columns. Nothing here checks their
       /// format or keeps them consistent.
       /// </summary>
       [Column("IDCARD")]
       public string IDCard { get; set; }

       [Column("SEX")]
       public string Sex { get; set; }

       /// <summary>
       /// Birthday is nullable, unlike the contract dates below.
       /// </summary>
       [Column("BIRTHDAY")]
       public DateTime? Birthday { get; set; }

       [Column("PROVINCE")]
       public string Province { get; set; }

       [Column("CITY")]
       public string City { get; set; }

       [Column("COUNTYCODE")]
       public string Countycode { get; set; }

       [Column("TOWN")]
       public string Town { get; set; }

       [Column("COMMUNITY")]
       public string Community { get; set; }

       [Column("HOME_ADDRESS")]
       public string Home_Address { get; set; }

       [Column("EXIGENCEPHONE")]
       public string ExigencePhone { get; set; }

       [Column("EXIGENCENAME")]
       public string ExigenceName { get; set; }

       [Column("DIFFPATIENTCARD")]
       public string DiffPatientCard { get; set; }

       /// <summary>
       /// ContractStartDate and ContractEndDate are non-nullable, so a NULL in either column can't
       /// be held by DateTime. Nothing here checks that the start precedes the end.
       /// </summary>
       [Column("CONTRACTSTARTDATE")]
       public DateTime ContractStartDate { get; set; }

       [Column("CONTRACTENDDATE")]
       public DateTime ContractEndDate { get; set; }

       [Column("CONTRACTORGNAME")]
       public string ContractOrgName { get; set; }

       [Column("COMMUNITYID")]
       public string CommunityID { get; set; }

       [Column("COMMUNITYNAME")]
       public string CommunityName { get; set; }

       [Column("CONTRACTAREAID")]
       public string ContractAreaID { get; set; }

       [Column("CONTRACTAREANAME")]
       public string ContractAreaName { get; set; }

       [Column("CONTRACTGROUPID")]
       public string ContractGroupID { get; set; }

       [Column("CONTRACTGROUPNAME")]
       public string ContractGroupName { get; set; }

       [Column("DEPTID")]
       public string DeptID { get; set; }

       [Column("DEPTNAME")]
       public string DeptName { get; set; }

       [Column("DOCTORID")]
       public string DoctorID { get; set; }

       [Column("DOCTORNAME")]
       public string DoctorName { get; set; }

       [Column("DOCTORPHONE")]
       public string DoctorPhone { get; set; }

       [Column("CONTRACTTYPEID")]
       public string ContractTypeID { get; set; }

       /// <summary>
       /// LR60 through JSB are non-nullable ints. Each of these twelve columns has a
       /// Person-prefixed counterpart further down, such as LR60 and PersonLR60. The class neither
       /// links them nor derives one from the other.
       /// </summary>
       [Column("LR60")]
       public int LR60 { get; set; }

       [Column("LR65")]
       public int LR65 { get; set; }

       [Column("CJ")]
       public int CJ { get; set; }

       [Column("EB")]
       public int EB { get; set; }

       [Column("FB")]
       public int FB { get; set; }

       [Column("GXY")]
       public int GXY { get; set; }

       [Column("TNB")]
       public int TNB { get; set; }

       [Column("JSTS")]
       public int JSTS { get; set; }

       [Column("FJH")]
       public int FJH { get; set; }

       [Column("KN")]
       public int KN { get; set; }

       [Column("YBRQ")]
       public int YBRQ { get; set; }

       [Column("JSB")]
       public int JSB { get; set; }

       /// <summary>
       /// IsNow and RecordState are ints with no range check, so any value the column holds is
       /// accepted.
       /// </summary>
       [Column("ISNOW")]
       public int IsNow { get; set; }

       [Column("RECORDSTATE")]
       public int RecordState { get; set; }

       [Column("CHARGESERIALNO")]
       public string ChargeSerialNo { get; set; }

       /// <summary>
       /// ChargeDate is nullable and ChargeSerialNo is a string, so a row can carry either one
       /// without the other.
       /// </summary>
       [Column("CHARGEDATE")]
       public DateTime? ChargeDate { get; set; }

       [Column("ISDISCOUNT")]
       public int IsDiscount { get; set; }

       /// <summary>
       /// decimal(18, 4) means precision 18 and scale 4: at most 14 digits before the point and 4
       /// after. For example, 1234.5 is stored as 1234.5000, and a fifth decimal place cannot be
       /// kept.
       /// </summary>
       [Column("CONTRACTFEE", TypeName="decimal(18, 4)")]
       public decimal ContractFee { get; set; }

       /// <summary>
       /// DiscountFee uses the same decimal(18, 4) mapping, and no rule here ties it to
       /// ContractFee.
       /// </summary>
       [Column("DISCOUNTFEE", TypeName="decimal(18, 4)")]
       public decimal DiscountFee { get; set; }

       [Column("ISMZ")]
       public int IsMZ { get; set; }

       [Column("ISCASH")]
       public int IsCash { get; set; }

       /// <summary>
       /// ContractType is an int while ContractTypeID above is a string, and the two are mapped
       /// independently.
       /// </summary>
       [Column("CONTRACTTYPE")]
       public int ContractType { get; set; }

       [Column("DOCTORCONTRACTTYPE")]
       public int DoctorContractType { get; set; }

       /// <summary>
       /// NBYBContractState is an int paired with the string NBYBContractRecordNo. The class does
       /// not require one to be set when the other is.
       /// </summary>
       [Column("NBYBCONTRACTSTATE")]
       public int NBYBContractState { get; set; }

       [Column("NBYBCONTRACTRECORDNO")]
       public string NBYBContractRecordNo { get; set; }

       [Column("MEDICALID")]
       public string MedicalID { get; set; }

       [Column("CLINICEMRID")]
       public string ClinicEmrID { get; set; }

       [Column("PYM")]
       public string PYM { get; set; }

       [Column("WBM")]
       public string WBM { get; set; }

       [Column("PRINTSTATE")]
       public int PrintState { get; set; }

       /// <summary>
       /// PrintTime is nullable and PrintState is a plain int, and nothing here keeps them in step.
       /// </summary>
       [Column("PRINTTIME")]
       public DateTime? PrintTime { get; set; }

       [Column("ISCUSTOM")]
       public int IsCustom { get; set; }

       /// <summary>
       /// ContractGXY and ContractTNB are separate columns from GXY and TNB above.
       /// </summary>
       [Column("CONTRACTGXY")]
       public int ContractGXY { get; set; }

       [Column("CONTRACTTNB")]
       public int ContractTNB { get; set; }

       [Column("PERSONEB")]
       public int PersonEB { get; set; }

       [Column("PERSONLR60")]
       public int PersonLR60 { get; set; }

       [Column("PERSONLR65")]
       public int PersonLR65 { get; set; }

       [Column("PERSONFB")]
       public int PersonFB { get; set; }

       [Column("PERSONCJ")]
       public int PersonCJ { get; set; }

       [Column("PERSONGXY")]
       public int PersonGXY { get; set; }

       [Column("PERSONTNB")]
       public int PersonTNB { get; set; }

       [Column("PERSONJSTS")]
       public int PersonJSTS { get; set; }

       [Column("PERSONFJH")]
       public int PersonFJH { get; set; }

       [Column("PERSONJSB")]
       public int PersonJSB { get; set; }

       [Column("PERSONKN")]
       public int PersonKN { get; set; }

       [Column("PERSONYBRQ")]
       public int PersonYBRQ { get; set; }

       /// <summary>
       /// PersonContractYBRQ has no unprefixed partner among these properties.
       /// </summary>
       [Column("PERSONCONTRACTYBRQ")]
       public int PersonContractYBRQ { get; set; }

       /// <summary>
       /// InsType and InsPersonType below have matching Name columns here, and the class stores
       /// both without checking that they agree.
       /// </summary>
       [Column("INSTYPENAME")]
       public string InsTypeName { get; set; }

       [Column("INSPERSONTYPENAME")]
       public string InsPersonTypeName { get; set; }

       [Column("CONTRACTMODE")]
       public int ContractMode { get; set; }

       [Column("INSPERSONID")]
       public string InsPersonID { get; set; }

       [Column("INSTYPE")]
       public string InsType { get; set; }

       [Column("INSPERSONTYPE")]
       public string InsPersonType { get; set; }

       [Column("SQMC")]
       public string SQMC { get; set; }

       [Column("SQBH")]
       public string SQBH { get; set; }

       /// <summary>
       /// InsFee uses the same decimal(18, 4) precision and scale as ContractFee and DiscountFee.
       /// </summary>
       [Column("INSFEE", TypeName="decimal(18, 4)")]
       public decimal InsFee { get; set; }
        
    }
}
