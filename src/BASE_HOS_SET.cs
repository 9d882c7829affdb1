/*
 * Maps the wide BASE_HOS_SET row layout onto properties, one per column, stored alongside an
 * ORG_CODE and grouped by column-name prefix. Most columns are strings named as URLs, codes,
 * tokens, keys or passwords. Several int columns sit beside an address and act as switches, and
 * NBRHIPSTARTDATE is the only date. The class has no logic: it neither checks formats nor ties a
 * switch to its address. It is the only file here that imports System, which it needs for
 * DateTime.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using JQCommon.Entity;
namespace BRIVOVIO.Common.Model
{
    #region BASE_HOS_SET
    /// <summary>
    /// INPUTCLASS:BASE_HOS_SET
    /// </summary>
    [Table("BASE_HOS_SET")]
    public class Base_Hos_Set:Entity
    {
        /// <summary>
        /// Leaves every string and NBRHIPStartDate null and every int switch at 0.
        /// </summary>
        public Base_Hos_Set()
        {}

        #region 字段赋值

        [Column("ORG_CODE")]
        public string Org_Code
        {
            get;
            set;
        }
        /// <summary>
        /// The token and the user ID and password pair are plain string properties with no length
        /// or format attribute, so the class passes them through exactly as read or set.
        /// </summary>
        [Column("ORGTOKEN")]
        public string OrgToken
        {
            get;
            set;
        }
        [Column("AUTHUSERID")]
        public string AuthUserID
        {
            get;
            set;
        }
        [Column("AUTHPASSWORD")]
        public string AuthPassword
        {
            get;
            set;
        }
        [Column("HOSORGCODE")]
        public string HosOrgCode
        {
            get;
            set;
        }
        /// <summary>
        /// The NBYB code and service URL are separate strings; nothing here checks that the URL is
        /// well formed or that both are present together.
        /// </summary>
        [Column("NBYBORGCODE")]
        public string NBYBOrgCode
        {
            get;
            set;
        }
        [Column("NBYBSERVICEURL")]
        public string NBYBServiceUrl
        {
            get;
            set;
        }
        [Column("HEALTHCARDORGCODE")]
        public string HealthCardOrgCode
        {
            get;
            set;
        }
        /// <summary>
        /// In this run, each address column is followed by an int switch with the matching Is name
        /// (HosUnion, HealthBrowser, Remind, HealthCard). The pairing exists only in the names, so
        /// a switch can be nonzero while its address is null.
        /// </summary>
        [Column("HOSUNIONADDRESS")]
        public string HosUnionAddress
        {
            get;
            set;
        }
        /// <summary>
        /// Because the switch is an int, not a bool, it accepts any integer; this class does not
        /// restrict it to 0 and 1.
        /// </summary>
        [Column("ISHOSUNION")]
        public int IsHosUnion
        {
            get;
            set;
        }
        [Column("HEALTHBROWSERADDRESS")]
        public string HealthBrowserAddress
        {
            get;
            set;
        }
        [Column("ISHEALTHBROWSER")]
        public int IsHealthBrowser
        {
            get;
            set;
        }
        [Column("REMINDADDRESS")]
        public string RemindAddress
        {
            get;
            set;
        }
        [Column("ISREMIND")]
        public int IsRemind
        {
            get;
            set;
        }
        [Column("HEALTHCARDADDRESS")]
        public string HealthCardAddress
        {
            get;
            set;
        }
        [Column("ISHEALTHCARD")]
        public int IsHealthCard
        {
            get;
            set;
        }
        [Column("HEALTHCARDPASSWORD")]
        public string HealthCardPassword
        {
            get;
            set;
        }
        /// <summary>
        /// The four CA columns hold the code, post code, IP and port, all as strings, so the port
        /// is neither parsed nor range-checked here.
        /// </summary>
        [Column("CAHOSORGCODE")]
        public string CAHosOrgCode
        {
            get;
            set;
        }
        [Column("CAPOSTCODE")]
        public string CAPostCode
        {
            get;
            set;
        }
        [Column("CASERVICEIP")]
        public string CAServiceIP
        {
            get;
            set;
        }
        [Column("CASERVICEPORT")]
        public string CAServicePort
        {
            get;
            set;
        }
        [Column("LISSERVER")]
        public string LISServer
        {
            get;
            set;
        }
        [Column("NBRHIPORGCODE")]
        public string NBRHIPOrgCode
        {
            get;
            set;
        }
        [Column("OUTMEDICALADDRESS")]
        public string OutMedicalAddress
        {
            get;
            set;
        }
        [Column("COLLABORATIONADDRESS")]
        public string CollaborationAddress
        {
            get;
            set;
        }
        /// <summary>
        /// The four NBEBILL columns (appid, key, URL, version) are independent strings. The version
        /// is text, so any numeric comparison needs the caller to parse it.
        /// </summary>
        [Column("NBEBILLAPPID")]
        public string NBEBillAppid
        {
            get;
            set;
        }
        [Column("NBEBILLKEY")]
        public string NBEBillKey
        {
            get;
            set;
        }
        [Column("NBEBILLURL")]
        public string NBEBillUrl
        {
            get;
            set;
        }
        [Column("NBEBILLVERSION")]
        public string NBEBillVersion
        {
            get;
            set;
        }
        /// <summary>
        /// Another int switch, stored apart from NBRHIPSTARTDATE and the NBRHIP code column; no
        /// rule here links them.
        /// </summary>
        [Column("ISNBRHIPUPLOAD")]
        public int IsNBRHIPUpload
        {
            get;
            set;
        }
        /// <summary>
        /// This is the only nullable column in the class. A missing date stays null, and an unset
        /// instance holds null rather than DateTime.MinValue.
        /// </summary>
        [Column("NBRHIPSTARTDATE")]
        public DateTime? NBRHIPStartDate
        {
            get;
            set;
        }
        /// <summary>
        /// The four XKYYF columns share only a prefix; none of them depends on another inside this
        /// class.
        /// </summary>
        [Column("XKYYFBUSINESSCODE")]
        public string XKYYFBusinessCode
        {
            get;
            set;
        }
        [Column("XKYYFORGCODE")]
        public string XKYYFOrgCode
        {
            get;
            set;
        }
        [Column("XKYYFTOKEN")]
        public string XKYYFToken
        {
            get;
            set;
        }
        [Column("XKYYFURL")]
        public string XKYYFUrl
        {
            get;
            set;
        }
        /// <summary>
        /// Each URL is stored as given; nothing here checks its scheme or that it is non-empty.
        /// </summary>
        [Column("PASSURL")]
        public string PASSUrl
        {
            get;
            set;
        }
        [Column("PACSURL")]
        public string PACSUrl
        {
            get;
            set;
        }
        [Column("APPOINTCWYYRMYYURL")]
        public string AppointCWYYRMYYUrl
        {
            get;
            set;
        }
        [Column("APPOINTCWYYFBYURL")]
        public string AppointCWYYFBYUrl
        {
            get;
            set;
        }
        /// <summary>
        /// The ZHEJ group keeps the AK and SK values as plain strings beside the code, name and
        /// post code.
        /// </summary>
        [Column("ZHEJORGCODE")]
        public string ZheJOrgCode
        {
            get;
            set;
        }
        [Column("ZHEJORGNAME")]
        public string ZheJOrgName
        {
            get;
            set;
        }
        [Column("ZHEJPOSTCODE")]
        public string ZheJPostCode
        {
            get;
            set;
        }
        [Column("ZHEJAK")]
        public string ZheJAK
        {
            get;
            set;
        }
        [Column("ZHEJSK")]
        public string ZheJSK
        {
            get;
            set;
        }
        [Column("ERHCTOKEN")]
        public string ERHCToken
        {
            get;
            set;
        }
        [Column("ERHCORGCODE")]
        public string ERHCOrgCode
        {
            get;
            set;
        }
        /// <summary>
        /// The base URL and the two API columns are stored separately, so the caller must compose
        /// any full address; this class does no joining.
        /// </summary>
        [Column("NBFEVERURL")]
        public string NBFeverUrl
        {
            get;
            set;
        }
        [Column("NBFEVERGETAPI")]
        public string NBFeverGetApi
        {
            get;
            set;
        }
        [Column("NBFEVERINFOAPI")]
        public string NBFeverInfoApi
        {
            get;
            set;
        }
        /// <summary>
        /// The five YDY columns (URL, API, code, name and secret) are separate strings with no
        /// checks.
        /// </summary>
        [Column("YDYDATAURL")]
        public string YDYDataUrl
        {
            get;
            set;
        }
        [Column("YDYDATAAPI")]
        public string YDYDataApi
        {
            get;
            set;
        }
        [Column("YDYORGCODE")]
        public string YDYOrgCode
        {
            get;
            set;
        }
        [Column("YDYORGNAME")]
        public string YDYOrgName
        {
            get;
            set;
        }
        [Column("YDYSECRET")]
        public string YDYSecret
        {
            get;
            set;
        }
        [Column("CLINICAPPOINTMENTURL")]
        public string ClinicAppointmentUrl
        {
            get;
            set;
        }
        /// <summary>
        /// The four BD strings are followed by an IsBD int switch. As with the other switches, the
        /// class keeps no link between them.
        /// </summary>
        [Column("BDURL")]
        public string BDUrl
        {
            get;
            set;
        }
        [Column("BDKEY")]
        public string BDKey
        {
            get;
            set;
        }
        [Column("BDSECRET")]
        public string BDSecret
        {
            get;
            set;
        }
        [Column("BDVERSION")]
        public string BDVersion
        {
            get;
            set;
        }
        [Column("ISBD")]
        public int IsBD
        {
            get;
            set;
        }
        /// <summary>
        /// The seven ZJYB columns (codes, regions, system code, API URL, secret and key) are
        /// unconstrained strings.
        /// </summary>
        [Column("ZJYBORGCODE")]
        public string ZJYBOrgCode
        {
            get;
            set;
        }
        [Column("ZJYBORGNAME")]
        public string ZJYBOrgName
        {
            get;
            set;
        }
        [Column("ZJYBORGREGION")]
        public string ZJYBOrgRegion
        {
            get;
            set;
        }
        [Column("ZJYBORGCLINICREGION")]
        public string ZJYBOrgClinicRegion
        {
            get;
            set;
        }
        [Column("ZJYBRECESYSCODE")]
        public string ZJYBReceSysCode
        {
            get;
            set;
        }
        [Column("ZJYBAPIURL")]
        public string ZJYBApiUrl
        {
            get;
            set;
        }
        [Column("ZJYBSECRET")]
        public string ZJYBSecret
        {
            get;
            set;
        }
        [Column("ZJYBKEY")]
        public string ZJYBKey
        {
            get;
            set;
        }
        /// <summary>
        /// The URL, user ID and password for this group are three independent strings, and the
        /// class allows any of them to be null.
        /// </summary>
        [Column("CLOUDMATERNALCHILDURL")]
        public string CloudMaternalChildUrl
        {
            get;
            set;
        }
        [Column("CLOUDMATERNALCHILDUSERID")]
        public string CloudMaternalChildUserID
        {
            get;
            set;
        }
        [Column("CLOUDMATERNALCHILDPASSWORD")]
        public string CloudMaternalChildPassword
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
}
