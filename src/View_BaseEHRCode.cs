/*
 * Describes a VIEW_BASEEHRCODE row as six string properties, each bound to its column by the name
 * in its Column attribute.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Model;
namespace BRIVOVIO.Common.Model
{
   [Table("VIEW_BASEEHRCODE")]
    public class View_BaseEHRCode :ViewEntity
    {
       public View_BaseEHRCode() { }
       
       
       /// <summary>
       /// ID is a string here, not an int as in most sibling views, so keys compare as text.
       /// </summary>
       [Column("ID")]
       public string ID { get; set; }

       [Column("DICTTYPE")]
       public string DictType { get; set; }

       [Column("RANGECODE")]
       public string RangeCode { get; set; }

       [Column("RANGENAME")]
       public string RangeName { get; set; }

       [Column("WBM")]
       public string WBM { get; set; }

       [Column("PYM")]
       public string PYM { get; set; }
        
    }
}
