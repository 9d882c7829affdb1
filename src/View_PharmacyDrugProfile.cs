/*
 * Maps each row of the VIEW_PHARMACYDRUGPROFILE view to one object, binding one property to each
 * column by its Column attribute. A reader creates instances through the empty constructor and
 * fills the properties. The class carries no logic, and nothing here checks MaxStock against
 * MinStock.
 */
using System;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_PHARMACYDRUGPROFILE")]
    public class View_PharmacyDrugProfile : ViewEntity
    {
        public View_PharmacyDrugProfile()
        {
        }

        [Column("ID")]
        public int ID { set; get; }



        [Column("PROFILEID")]
        public int ProfileID { set; get; }



        [Column("ORG_CODE")]
        public String Org_Code { set; get; }



        [Column("DRUGID")]
        public String DrugID { set; get; }



        [Column("DRUGNAME")]
        public String DrugName { set; get; }


        [Column("DEPTID")]
        public String DeptID { set; get; }


        [Column("DEPTNAME")]
        public String DeptName { set; get; }


        /// <summary>
        /// Stock limits are plain ints with no range or ordering enforced in this class. A MinStock
        /// above MaxStock, or a negative value, is stored as given, so any bound check is left to
        /// callers.
        /// </summary>
        [Column("MAXSTOCK")]
        public int MaxStock { set; get; }


        [Column("MINSTOCK")]
        public int MinStock { set; get; }



        [Column("RECORDSTATE")]
        public int RecordState { set; get; }

        [Column("LOCATIONID")]
        public String LocationID { set; get; }
        [Column("LOCATIONNAME")]
        public String LocationName { set; get; }
        [Column("USEUNIT")]
        public String UseUnit { set; get; }
        [Column("USEUNITNAME")]
        public String UseUnitName { set; get; }

        [Column("UPDATE_BY")]
        public String Update_By { set; get; }


        /// <summary>
        /// Only the two audit times are nullable here. Every int column, RecordState and IsDel
        /// included, has no null slot.
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { set; get; }


        [Column("ISDEL")]
        public int IsDel { set; get; }


        [Column("CREATE_BY")]
        public String Create_By { set; get; }


        [Column("CREATE_TIME")]
        public DateTime? Create_Time { set; get; }

        [Column("PYM")]
        public string PYM { get; set; } 


        [Column("WBM")]
        public string WBM { get; set; } 
    }
}
