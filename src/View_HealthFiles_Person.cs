/*
 * Maps each row of the database view VIEW_HEALTHFILES_PERSON to one object. Each property is bound
 * to a view column through its Column attribute, so the attribute string decides the mapping and
 * the property name does not. The class declares no methods. A mapper that reads these attributes
 * creates the object with the parameterless constructor and then fills the public setters.
 * Nullable properties accept NULL from the view, but plain int and DateTime properties cannot hold
 * NULL, so the view must return a value for them on every row.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The mapping uses this view name exactly as written, so renaming the class leaves it
    /// unchanged.
    /// </summary>
    [Table("VIEW_HEALTHFILES_PERSON")]
    public class View_HealthFiles_Person: ViewEntity
    {
        /// <summary>
        /// An empty parameterless constructor lets a mapper create the object before it sets each
        /// column through the setters.
        /// </summary>
        public View_HealthFiles_Person()
        {

        }
		
        /// <summary>
        /// ID is a non-nullable int, so the view must never return NULL in this column.
        /// </summary>
        [Description("")]
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// The attribute string ORG_CODE is what is matched, not the property name with its
        /// underscore and mixed case.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("ORG_NAME")]
        public string Org_Name { get; set; }


        /// <summary>
        /// PersonID and FamilyID are strings, not numbers, so whatever text the view returns is
        /// kept as it is, leading zeros and letters included.
        /// </summary>
        [Column("PERSONID")]
        public string PersonID { get; set; }

       
        [Column("ZZDABH")]
        public string ZZDABH { get; set; }

        [Column("FAMILYID")]
        public string FamilyID { get; set; }

       
        [Column("YBH")]
        public string YBH { get; set; }

        [Column("XM")]
        public string XM { get; set; }

      
        /// <summary>
        /// XB is int?, so a row without a value loads as null rather than 0, and callers must check
        /// HasValue before reading it.
        /// </summary>
        [Column("XB")]
        public int? XB { get; set; }

      
        /// <summary>
        /// CSRQ is nullable, so a missing value stays null instead of becoming DateTime.MinValue.
        /// </summary>
        [Column("CSRQ")]
        public DateTime? CSRQ { get; set; }

        [Column("SFZHM")]
        public string SFZHM { get; set; }

      
        [Column("SJHM")]
        public string SJHM { get; set; }

        [Column("LXRXM")]
        public string LXRXM { get; set; }

       
        [Column("LXDH")]
        public string LXDH { get; set; }

      
        /// <summary>
        /// CZLX is a plain int, so the view must supply a number on every row.
        /// </summary>
        [Column("CZLX")]
        public int CZLX { get; set; }

      
        [Column("SQBH")]
        public string SQBH { get; set; }

       
        [Column("SQMC")]
        public string SQMC { get; set; }

        [Column("ZRCBH")]
        public string ZRCBH { get; set; }

        
        [Column("ZRCMC")]
        public string ZRCMC { get; set; }

       
        [Column("JZDZBM")]
        public string JZDZBM { get; set; }

        [Column("JZDZXX")]
        public string JZDZXX { get; set; }

       
        [Column("HKDZBM")]
        public string HKDZBM { get; set; }

        [Column("HKXXDZ")]
        public string HKXXDZ { get; set; }

       
        /// <summary>
        /// YHZGX is a non-nullable int here and in the family view, so its values move between the
        /// two classes without conversion.
        /// </summary>
        [Column("YHZGX")]
        public int YHZGX { get; set; }

       
        [Column("JDYSDM")]
        public string JDYSDM { get; set; }

       
        [Column("JDYSXM")]
        public string JDYSXM { get; set; }

       
        /// <summary>
        /// Unlike the other date columns, JDSJ is a non-nullable DateTime, so a NULL in this column
        /// cannot be loaded into the property.
        /// </summary>
        [Column("JDSJ")]
        public DateTime JDSJ { get; set; }

        [Column("ZRYSDM")]
        public string ZRYSDM { get; set; }
        
        [Column("ZRYSXM")]
        public string ZRYSXM { get; set; }
        
        /// <summary>
        /// The property is named Tag but is bound to the column TAG; only the attribute string
        /// matters for the mapping.
        /// </summary>
        [Column("TAG")]
        public string Tag { get; set; }

        /// <summary>
        /// DAKFZT and DAKFSJ are both nullable, so either one may be null on its own.
        /// </summary>
        [Column("DAKFZT")]
        public int? DAKFZT { get; set; }

        [Column("DAKFSJ")]
        public DateTime? DAKFSJ { get; set; }

        /// <summary>
        /// GRZT and FLZT are plain ints, so every row must carry a value for each of them.
        /// </summary>
        [Column("GRZT")]
        public int GRZT { get; set; }

        [Column("FLZT")]
        public int FLZT { get; set; }
        [Column("SFYY")]
        public string SFYY { get; set; }

        [Column("SFRQ")]
        public DateTime? SFRQ { get; set; }

        [Column("SWRQ")]
        public DateTime? SWRQ { get; set; }

        [Column("SWYY")]
        public string SWYY { get; set; }

        /// <summary>
        /// XTZT is a plain int, so every row must carry a value for it.
        /// </summary>
        [Column("XTZT")]
        public int XTZT { get; set; }

        [Column("TGJGBH")]
        public string TGJGBH { get; set; }

        [Column("TGJGMC")]
        public string TGJGMC { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

      
        /// <summary>
        /// IsDel and IsUpload are ints rather than bools, so any integer the view returns is loaded
        /// unchanged.
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        [Column("CREATE_NAME")]
        public string Create_Name { get; set; }

        /// <summary>
        /// Create_Time is nullable while Create_By and Create_Name are strings, so any of the three
        /// may be absent.
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

      
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }
        /// <summary>
        /// XXXXID is int?, unlike ID, so it may be null.
        /// </summary>
        [Description("")]
        [Column("XXXXID")]
        public int? XXXXID { get; set; }

        [Column("GZDW")]
        public string GZDW { get; set; }

        [Column("MZ")]
        public string MZ { get; set; }

        [Column("XX")]
        public int? XX { get; set; }

        [Column("RHXX")]
        public int? RHXX { get; set; }

        /// <summary>
        /// WHCD and HYZK are int? here. The family view carries the same columns with the same
        /// types, next to separate string columns whose names end in NAME.
        /// </summary>
        [Column("WHCD")]
        public int? WHCD { get; set; }

        [Column("ZY")]
        public string ZY { get; set; }

        [Column("HYZK")]
        public int? HYZK { get; set; }

        [Column("YLDY")]
        public string YLDY { get; set; }

        [Column("QTYLDYXS")]
        public string QTYLDYXS { get; set; }

        [Column("YWGMS")]
        public string YWGMS { get; set; }

        /// <summary>
        /// The blank line between the attribute and the property does not detach the attribute; it
        /// still binds YWGMSQT.
        /// </summary>
        [Column("YWGMSQT")]

        public string YWGMSQT { get; set; }

        [Column("BLS")]
        public string BLS { get; set; }

        [Column("JZSBZ")]
        public int? JZSBZ { get; set; }

        [Column("YWYCBS")]
        public int? YWYCBS { get; set; }

        [Column("YCBS")]
        public string YCBS { get; set; }

        [Column("CJQK")]
        public string CJQK { get; set; }

        [Column("CJQKQT")]
        public string CJQKQT { get; set; }

        [Column("CFPFSS")]
        public int? CFPFSS { get; set; }

        [Column("RL")]
        public int? RL { get; set; }

        [Column("YS")]
        public int? YS { get; set; }

        [Column("WSCS")]
        public int? WSCS { get; set; }

        [Column("QCL")]
        public int? QCL { get; set; }

        [Column("BZ")]
        public string BZ { get; set; }

        /// <summary>
        /// IsContract is int?, and the Contract properties below are nullable dates or strings, so
        /// a row with none of these values loads them all as null.
        /// </summary>
        [Column("ISCONTRACT")]
        public int? IsContract { get; set; }

        [Column("CONTRACTDOCTORID")]
        public string ContractDoctorID { get; set; }

        [Column("CONTRACTDOCTORNAME")]
        public string ContractDoctorName { get; set; }

        [Column("CONTRACTSTARTDATE")]
        public DateTime? ContractStartDate { get; set; }

        [Column("CONTRACTORGCODE")]
        public string ContractOrgCode { get; set; }

        [Column("CONTRACTORGNAME")]
        public string ContractOrgName { get; set; }

        [Column("CONTRACTID")]
        public string ContractID { get; set; }

        /// <summary>
        /// NL through JSB are non-nullable ints, so the view must return a number in each of these
        /// columns on every row, or loading that row cannot fill them.
        /// </summary>
        [Column("NL")]
        public int NL { get; set; }

        [Column("LR60")]
        public int LR60 { get; set; }

        [Column("LR65")]
        public int LR65 { get; set; }

        [Column("EB")]
        public int EB { get; set; }

        [Column("CJ")]
        public int CJ { get; set; }

        [Column("FB")]
        public int FB { get; set; }

        [Column("GXY")]
        public int GXY { get; set; }

        /// <summary>
        /// GxyGw is bound to GXYGW and TNBGw to TNBGW through the attribute strings, whatever
        /// casing the properties use.
        /// </summary>
        [Column("GXYGW")]
        public int GxyGw { get; set; }

        [Column("TNB")]
        public int TNB { get; set; }

        [Column("TNBGW")]
        public int TNBGw { get; set; }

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

    }
}
