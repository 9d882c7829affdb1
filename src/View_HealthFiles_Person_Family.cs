/*
 * Maps each row of the database view VIEW_HEALTHFILES_PERSON_FAMILY to one object through Table
 * and Column attributes, in the same way as the person view class. It carries a narrower set of
 * columns, and each one that shares a name with a person view column also has the same C# type
 * there. It adds string columns ending in NAME beside ZY, MZ, WHCD and HYZK. ID, YHZGX and GRZT
 * are non-nullable, so the view must supply a value for them on every row.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
   /// <summary>
   /// The view name differs from the person view only by its suffix, so the two classes must not be
   /// swapped.
   /// </summary>
   [Table("VIEW_HEALTHFILES_PERSON_FAMILY")]
   public  class View_HealthFiles_Person_Family: ViewEntity
    {
        /// <summary>
        /// The empty parameterless constructor lets a mapper create the object before it sets each
        /// column through the setters.
        /// </summary>
        public View_HealthFiles_Person_Family()
        {

        }

        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("PERSONID")]
        public string PersonID { get; set; }

        [Column("ZZDABH")]
        public string ZZDABH { get; set; }

        /// <summary>
        /// FamilyID is a string, as it is in the person view, so values from the two views compare
        /// without conversion.
        /// </summary>
        [Column("FAMILYID")]
        public string FamilyID { get; set; }

        [Column("YBH")]
        public string YBH { get; set; }

        [Column("XM")]
        public string XM { get; set; }

        [Column("XB")]
        public int? XB { get; set; }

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

        [Column("SQBH")]
        public string SQBH { get; set; }

        [Column("SQMC")]
        public string SQMC { get; set; }

        [Column("JZDZBM")]
        public string JZDZBM { get; set; }

        [Column("JZDZXX")]
        public string JZDZXX { get; set; }

        [Column("HKDZBM")]
        public string HKDZBM { get; set; }

        [Column("HKXXDZ")]
        public string HKXXDZ { get; set; }
        
        [Column("YHZGX")]
        public int YHZGX { get; set; }

        /// <summary>
        /// JDYSXM is declared before JDYSDM here; declaration order does not affect the mapping,
        /// which goes by column name.
        /// </summary>
        [Column("JDYSXM")]
        public string JDYSXM { get; set; }

        [Column("JDYSDM")]
        public string JDYSDM { get; set; }

        [Column("ZRYSDM")]
        public string ZRYSDM { get; set; }

        [Column("ZRYSXM")]
        public string ZRYSXM { get; set; }
        
        [Column("GRZT")]
        public int GRZT { get; set; }
        
        [Column("GZDW")]
        public string GZDW { get; set; }
        
        /// <summary>
        /// ZYName sits beside a string ZY, while WHCDName and HYZKName sit beside int? columns. All
        /// the name columns are plain strings.
        /// </summary>
        [Column("ZYNAME")]
        public string ZYName { get; set; }
        
        [Column("MZNAME")]
        public string MZName { get; set; }
        
        [Column("WHCDNAME")]
        public string WHCDName { get; set; }
        
        [Column("HYZKNAME")]
        public string HYZKName { get; set; }
        
        [Column("ZY")]
        public string ZY { get; set; }
        
        [Column("MZ")]
        public string MZ { get; set; }

        /// <summary>
        /// WHCD is int?, so a NULL loads as null. WHCDName is a separate column and nothing in this
        /// class derives it from this value.
        /// </summary>
        [Column("WHCD")]
        public int? WHCD { get; set; }

        [Column("HYZK")]
        public int? HYZK { get; set; }

    } 
}
