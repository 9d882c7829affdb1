/*
 * Maps one row of the REPORTCARD_DGR table onto an object, with the table name on the class and a
 * column name on each property, so stored names come from the attributes rather than the C# names
 * (Org_Code maps to ORG_CODE). Most properties wrap a private backing field with no logic in
 * either accessor, so any value, including null or an empty string, is stored as given and read
 * back unchanged. The four travel-history properties at the end are auto-properties instead. Their
 * dates are kept as strings rather than DateTime?, so nothing here parses or checks them.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The table name here and the column names below are fixed by attributes, so renaming a C#
    /// property does not change the column it maps to; they must match the database schema as
    /// written.
    /// </summary>
    [Table("REPORTCARD_DGR")]
    public class ReportCard_DGR : Entity
    {
        /// <summary>
        /// Sets nothing, so a new instance starts with type defaults: null for every string and
        /// DateTime?, 0 for SEX and REPORTCARDSTATE, and 0m for Temperature. A record built without
        /// assigning those value-type properties therefore carries 0, not null.
        /// </summary>
        public ReportCard_DGR()
        { }

        #region Model
        private string _Org_code;
        [Column("ORG_CODE")]
        public string Org_Code
        {
            set { _Org_code = value; }
            get { return _Org_code; }
        }
        private string _PatientID;
        [Column("PATIENTID")]
        public string PatientID
        {
            set { _PatientID = value; }
            get { return _PatientID; }
        }
        private string _NAME;
        [Column("NAME")]
        public string NAME
        {
            set { _NAME = value; }
            get { return _NAME; }
        }
        /// <summary>
        /// SEX is a non-nullable int here, whereas ReportCard_Dog keeps Sex as a string, so moving
        /// values between the two needs an explicit conversion. An unassigned value cannot be null
        /// and reads as 0.
        /// </summary>
        private int _SEX;
        [Column("SEX")]
        public int SEX
        {
            set { _SEX = value; }
            get { return _SEX; }
        }
        /// <summary>
        /// Nullable, so a missing birth date stays null rather than DateTime.MinValue; RPT_DATE and
        /// HOS_UPLOAD_TIME follow the same rule.
        /// </summary>
        private DateTime? _BIRTHDAY;
        [Column("BIRTHDAY")]
        public DateTime? BIRTHDAY
        {
            set { _BIRTHDAY = value; }
            get { return _BIRTHDAY; }
        }
        private string _IDCARD;
        [Column("IDCARD")]
        public string IDCARD
        {
            set { _IDCARD = value; }
            get { return _IDCARD; }
        }
        private string _CARDID;
        [Column("CARDID")]
        public string CARDID
        {
            set { _CARDID = value; }
            get { return _CARDID; }
        }
        private string _COMPANY;
        [Column("COMPANY")]
        public string COMPANY
        {
            set { _COMPANY = value; }
            get { return _COMPANY; }
        }
        private string _LINKPHONE;
        [Column("LINKPHONE")]
        public string LINKPHONE
        {
            set { _LINKPHONE = value; }
            get { return _LINKPHONE; }
        }
        /// <summary>
        /// PROVINCE through ROOM split an address into nine parts from province down to room, and
        /// ADDR holds a separate full text. The class neither builds ADDR from the parts nor checks
        /// that they agree, so callers must keep them in step.
        /// </summary>
        private string _PROVINCE;
        [Column("PROVINCE")]
        public string PROVINCE
        {
            set { _PROVINCE = value; }
            get { return _PROVINCE; }
        }
        private string _CITY;
        [Column("CITY")]
        public string CITY
        {
            set { _CITY = value; }
            get { return _CITY; }
        }
        private string _COUNTY;
        [Column("COUNTY")]
        public string COUNTY
        {
            set { _COUNTY = value; }
            get { return _COUNTY; }
        }
        private string _TOWN;
        [Column("TOWN")]
        public string TOWN
        {
            set { _TOWN = value; }
            get { return _TOWN; }
        }
        private string _COMMUNITY;
        [Column("COMMUNITY")]
        public string COMMUNITY
        {
            set { _COMMUNITY = value; }
            get { return _COMMUNITY; }
        }
        private string _ROAD;
        [Column("ROAD")]
        public string ROAD
        {
            set { _ROAD = value; }
            get { return _ROAD; }
        }
        private string _LANE;
        [Column("LANE")]
        public string LANE
        {
            set { _LANE = value; }
            get { return _LANE; }
        }
        private string _NO;
        [Column("NO")]
        public string NO
        {
            set { _NO = value; }
            get { return _NO; }
        }
        private string _ROOM;
        [Column("ROOM")]
        public string ROOM
        {
            set { _ROOM = value; }
            get { return _ROOM; }
        }
        private string _ADDR;
        [Column("ADDR")]
        public string ADDR
        {
            set { _ADDR = value; }
            get { return _ADDR; }
        }
        /// <summary>
        /// The REG-prefixed fields repeat the same nine-part breakdown as a second, independent
        /// address, with REGISTERADDR as its full text; nothing copies values between the two sets.
        /// </summary>
        private string _REGPROVINCE;
        [Column("REGPROVINCE")]
        public string REGPROVINCE
        {
            set { _REGPROVINCE = value; }
            get { return _REGPROVINCE; }
        }
        private string _REGCITY;
        [Column("REGCITY")]
        public string REGCITY
        {
            set { _REGCITY = value; }
            get { return _REGCITY; }
        }
        private string _REGCOUNTY;
        [Column("REGCOUNTY")]
        public string REGCOUNTY
        {
            set { _REGCOUNTY = value; }
            get { return _REGCOUNTY; }
        }
        private string _REGTOWN;
        [Column("REGTOWN")]
        public string REGTOWN
        {
            set { _REGTOWN = value; }
            get { return _REGTOWN; }
        }
        private string _REGCOMMUNITY;
        [Column("REGCOMMUNITY")]
        public string REGCOMMUNITY
        {
            set { _REGCOMMUNITY = value; }
            get { return _REGCOMMUNITY; }
        }
        private string _REGROAD;
        [Column("REGROAD")]
        public string REGROAD
        {
            set { _REGROAD = value; }
            get { return _REGROAD; }
        }
        private string _REGLANE;
        [Column("REGLANE")]
        public string REGLANE
        {
            set { _REGLANE = value; }
            get { return _REGLANE; }
        }
        private string _REGNO;
        [Column("REGNO")]
        public string REGNO
        {
            set { _REGNO = value; }
            get { return _REGNO; }
        }
        private string _REGROOM;
        [Column("REGROOM")]
        public string REGROOM
        {
            set { _REGROOM = value; }
            get { return _REGROOM; }
        }
        private string _REGISTERADDR;
        [Column("REGISTERADDR")]
        public string REGISTERADDR
        {
            set { _REGISTERADDR = value; }
            get { return _REGISTERADDR; }
        }
        /// <summary>
        /// A plain int with no enum or range check. ReportCard_Dog has a column with the same name
        /// and type, so a state filter can be written the same way for both tables.
        /// </summary>
        private int _REPORTCARDSTATE;
        [Column("REPORTCARDSTATE")]
        public int REPORTCARDSTATE
        {
            set { _REPORTCARDSTATE = value; }
            get { return _REPORTCARDSTATE; }
        }
        private string _DEPT_CODE;
        [Column("DEPT_CODE")]
        public string DEPT_CODE
        {
            set { _DEPT_CODE = value; }
            get { return _DEPT_CODE; }
        }
        /// <summary>
        /// RPT_DOCTOR and RPT_EMP_ID are independent strings, so the class does not tie the name to
        /// the id, and either can be set or left null without the other.
        /// </summary>
        private string _RPT_DOCTOR;
        [Column("RPT_DOCTOR")]
        public string RPT_DOCTOR
        {
            set { _RPT_DOCTOR = value; }
            get { return _RPT_DOCTOR; }
        }
        private string _RPT_EMP_ID;
        [Column("RPT_EMP_ID")]
        public string RPT_EMP_ID
        {
            set { _RPT_EMP_ID = value; }
            get { return _RPT_EMP_ID; }
        }
        private DateTime? _RPT_DATE;
        [Column("RPT_DATE")]
        public DateTime? RPT_DATE
        {
            set { _RPT_DATE = value; }
            get { return _RPT_DATE; }
        }
        /// <summary>
        /// Left null until assigned, so a null value means that no upload time has been recorded on
        /// this row. The three HOS_UPLOAD columns have the same names and types on ReportCard_Dog.
        /// </summary>
        private DateTime? _HOS_UPLOAD_TIME;
        [Column("HOS_UPLOAD_TIME")]
        public DateTime? HOS_UPLOAD_TIME
        {
            set { _HOS_UPLOAD_TIME = value; }
            get { return _HOS_UPLOAD_TIME; }
        }
        private string _HOS_UPLOAD_EMP;
        [Column("HOS_UPLOAD_EMP")]
        public string HOS_UPLOAD_EMP
        {
            set { _HOS_UPLOAD_EMP = value; }
            get { return _HOS_UPLOAD_EMP; }
        }
        private string _HOS_UPLOAD_EMP_ID;
        [Column("HOS_UPLOAD_EMP_ID")]
        public string HOS_UPLOAD_EMP_ID
        {
            set { _HOS_UPLOAD_EMP_ID = value; }
            get { return _HOS_UPLOAD_EMP_ID; }
        }
        /// <summary>
        /// RPT_ICD_ID and RPT_ICD_NAME are stored side by side with no lookup between them, so
        /// changing one leaves the other as it was.
        /// </summary>
        private string _RPT_ICD_ID;
        [Column("RPT_ICD_ID")]
        public string RPT_ICD_ID
        {
            set { _RPT_ICD_ID = value; }
            get { return _RPT_ICD_ID; }
        }
        private string _RPT_ICD_NAME;
        [Column("RPT_ICD_NAME")]
        public string RPT_ICD_NAME
        {
            set { _RPT_ICD_NAME = value; }
            get { return _RPT_ICD_NAME; }
        }
        private string _MZH;
        [Column("MZH")]
        public string MZH
        {
            set { _MZH = value; }
            get { return _MZH; }
        }
        /// <summary>
        /// Kept as a string, so leading zeros survive and any ordering on it is text order, for
        /// example "10" sorts before "9".
        /// </summary>
        private string _RPT_CARD_NO;
        [Column("RPT_CARD_NO")]
        public string RPT_CARD_NO
        {
            set { _RPT_CARD_NO = value; }
            get { return _RPT_CARD_NO; }
        }
        /// <summary>
        /// Declared as decimal(18, 4): 18 digits with 4 after the point, leaving 14 before it, so a
        /// reading of 36.85 is held as 36.8500. Being non-nullable, an unrecorded temperature reads
        /// as 0 rather than null.
        /// </summary>
        private decimal _Temperature;
        /// <summary>
        /// 体温
        /// </summary>
        [Column("TEMPERATURE", TypeName = "decimal(18, 4)")]
        public decimal Temperature
        {
            // No range check, so negative or implausible readings are accepted exactly as given.
            set { _Temperature = value; }
            get { return _Temperature; }
        }
        /// <summary>
        /// 两周内活动史
        /// </summary>
        [Column("OUTHISTORYTWOWEEK")]
        public string OutHistoryTwoWeek { get; set; }
        /// <summary>
        /// 出境时间
        /// </summary>
        [Column("OUTDATE")]
        public string OutDate { get; set; }
        /// <summary>
        /// 出境地点
        /// </summary>
        [Column("OUTADDR")]
        public string OutAddr { get; set; }
        /// <summary>
        /// 再次入境时间
        /// </summary>
        [Column("COMEDATE")]
        public string ComeDate { get; set; }
        #endregion Model
    }
}
