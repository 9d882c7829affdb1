/*
 * Maps each row of the database view VIEW_GREENCHANNELAPP onto one object whose properties are
 * bound to view columns by the Column attributes, so a property name can differ from its column
 * name without changing the mapping. The class holds no logic. A mapper creates it through the
 * parameterless constructor and fills each property from the matching column. Nullable types mark
 * the columns that may be NULL, while the int and decimal properties expect a value in every row.
 * The three money amounts share a fixed decimal(18, 4) column type.
 */
using System;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 绿色通道
    /// </summary>
    [Table("VIEW_GREENCHANNELAPP")]
    public class View_GreenChannelApp : ViewEntity
    {
        /// <summary>
        /// This is the only constructor and it takes no arguments, so code that materializes rows
        /// can create an instance first and then set the properties one by one.
        /// </summary>
        public View_GreenChannelApp() { }

        [Column("ID")]
        public int ID { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        /// <summary>
        /// Upload_Time is read as a string rather than a DateTime, so whatever date format the
        /// column holds passes through unparsed, and callers must parse it themselves.
        /// </summary>
        [Column("UPLOAD_TIME")]
        public string Upload_Time { get; set; }

        [Column("APPID")]
        public string AppID { get; set; }

        [Column("CARDNO")]
        public string CardNo { get; set; }

        [Column("PATIENTID")]
        public string PatientID { get; set; }

        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// Birthday, AppTime, RegistTime, ApprovalTime and RePaymentTime are nullable, so an empty
        /// date column reads as null rather than as a default DateTime.
        /// </summary>
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }

        [Column("SEX")]
        public string Sex { get; set; }

        [Column("IDCARD")]
        public string IDCard { get; set; }

        [Column("APPTIME")]
        public DateTime? AppTime { get; set; }

        [Column("REGISTTIME")]
        public DateTime? RegistTime { get; set; }

        [Column("PHONE")]
        public string Phone { get; set; }

        [Column("REASONID")]
        public string ReasonID { get; set; }

        [Column("REASON")]
        public string Reason { get; set; }

        /// <summary>
        /// decimal(18, 4) allows 18 digits in all with 4 after the point, so the largest magnitude
        /// is 99,999,999,999,999.9999, and a value such as 12.34567 keeps only four decimals.
        /// </summary>
        [Column("APPROVALAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal ApprovalAmount { get; set; }

        [Column("PATIENTRELATION")]
        public string PatientRelation { get; set; }

        [Column("CONTACTSNAME")]
        public string ContactsName { get; set; }

        [Column("CONTACTSPHONE")]
        public string ContactsPhone { get; set; }

        [Column("PATIENTSOURCE")]
        public string PatientSource { get; set; }

        [Column("DEPTID")]
        public string DeptID { get; set; }

        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        [Column("CARNUMBER")]
        public string CarNumber { get; set; }

        [Column("POLICESIGNAL")]
        public string PoliceSignal { get; set; }

        [Column("DEPARTMENT")]
        public string Department { get; set; }

        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        [Column("NURSEID")]
        public string NurseID { get; set; }

        [Column("NURSENAME")]
        public string NurseName { get; set; }

        /// <summary>
        /// RecordState, LimitHour and RepaymentDay are plain int, not int?, so a NULL in these view
        /// columns has no property value to land in.
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        [Column("APPROVALTIME")]
        public DateTime? ApprovalTime { get; set; }

        [Column("REPAYMENTTIME")]
        public DateTime? RePaymentTime { get; set; }

        [Column("APPROVEDBYID")]
        public string ApprovedByID { get; set; }

        [Column("APPROVEDBY")]
        public string ApprovedBy { get; set; }

        [Column("LIMITHOUR")]
        public int LimitHour { get; set; }

        [Column("REPAYMENTDAY")]
        public int RepaymentDay { get; set; }

        [Column("USEAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal UseAmount { get; set; }

        [Column("REPAYMENTAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal RePaymentAmount { get; set; }

        [Column("PROVINCE")]
        public string Province { get; set; }

        [Column("PROVINCENAME")]
        public string ProvinceName { get; set; }

        [Column("CITY")]
        public string City { get; set; }

        [Column("CITYNAME")]
        public string CityName { get; set; }

        [Column("COUNTYCODE")]
        public string Countycode { get; set; }

        [Column("COUNTYCODENAME")]
        public string CountycodeName { get; set; }

        [Column("TOWN")]
        public string Town { get; set; }

        [Column("TOWNNAME")]
        public string TownName { get; set; }

        [Column("COMMUNITY")]
        public string Community { get; set; }

        [Column("COMMUNITYNAME")]
        public string CommunityName { get; set; }

        [Column("HOME_ADDRESS")]
        public string Home_Address { get; set; }

        [Column("REALNAME")]
        public string RealName { get; set; }
    }
}
