/*
 * Describes a VIEW_BASEEHRDICT row for code that reads the Table and Column attributes. Each
 * property maps to the column named in its attribute. The class adds no logic, so values pass
 * through unchanged.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Model;
namespace BRIVOVIO.Common.Model
{
   [Table("VIEW_BASEEHRDICT")]
    public class View_BaseEHRDict :ViewEntity
    {
       public View_BaseEHRDict() { }       
       
       [Column("ID")]
       public string ID { get; set; }

       /// <summary>
       /// DictID is an int while ID is a string. A NULL in this column can't be held by a
       /// non-nullable int.
       /// </summary>
       [Column("DICTID")]
       public int DictID { get; set; }

       [Column("DICTTYPE")]
       public string DictType { get; set; }

       [Column("ORG_CODE")]
       public string Org_Code { get; set; }

       [Column("RANGECODE")]
       public string RangeCode { get; set; }

       [Column("RANGENAME")]
       public string RangeName { get; set; }

       [Column("RANGEVALUE")]
       public string RangeValue { get; set; }

       [Column("RANGEDESC")]
       public string RangeDesc { get; set; }

       [Column("REMARK")]
       public string Remark { get; set; }

       [Column("UPDATE_BY")]
       public string Update_By { get; set; }

       [Column("UPDATE_NAME")]
       public string Update_Name { get; set; }

       [Column("UPDATE_ORG_CODE")]
       public string Update_Org_Code { get; set; }

       /// <summary>
       /// Update_Time and Create_Time are nullable, so rows lacking a timestamp still map.
       /// </summary>
       [Column("UPDATE_TIME")]
       public DateTime? Update_Time { get; set; }

       /// <summary>
       /// IsDel is a plain int, and this class applies no filtering based on it.
       /// </summary>
       [Column("ISDEL")]
       public int IsDel { get; set; }

       [Column("CREATE_BY")]
       public string Create_By { get; set; }

       [Column("CREATE_NAME")]
       public string Create_Name { get; set; }

       [Column("CREATE_TIME")]
       public DateTime? Create_Time { get; set; }

       [Column("PYM")]
       public string PYM { get; set; }

       [Column("WBM")]
       public string WBM { get; set; }
        
    }
}
