/*
 * Maps each row of the database object named in the Table attribute onto one instance. Each
 * property is matched to the column named in its Column attribute, not to the property's own
 * spelling, so Org_Code and VisitCount line up with ORG_CODE and VISITCOUNT. The class holds data
 * only and has no methods or checks, so any rule on these values comes from the database or from
 * the code that reads it.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model;

[Table("VIEW_FOCUSGROUP_LNR_PERSON")]
public class View_FocusGroup_LNR_Person : ViewEntity
{
    #region 构造函数
    /// <summary>
    /// The constructor is empty and takes no parameters. A new instance starts with null strings,
    /// null nullable values and 0 for ID, and is then filled one property at a time.
    /// </summary>
    public View_FocusGroup_LNR_Person()
    {
    }
    #endregion

    #region 表实体属性
    /// <summary>
    /// ID is the only non-nullable value in this class, so a null ID in a row cannot be stored in
    /// this property.
    /// </summary>
    [Column("ID")]
    public int ID { get; set; }

    [Column("ORG_CODE")]
    public string Org_Code { get; set; }

    [Column("PERSONID")]
    public string PersonID { get; set; }

    [Column("FILEID")]
    public string FileID { get; set; }

    [Column("JDYSDM")]
    public string JDYSDM { get; set; }

    [Column("JDYSXM")]
    public string JDYSXM { get; set; }

    [Column("JDSJ")]
    public DateTime? JDSJ { get; set; }

    [Column("VISITCOUNT")]
    public int? VisitCount { get; set; }

    [Column("XM")]
    public string XM { get; set; }

    [Column("PYM")]
    public string PYM { get; set; }

    [Column("WBM")]
    public string WBM { get; set; }

    [Column("SFZHM")]
    public string SFZHM { get; set; }

    [Column("JZDZXX")]
    public string JZDZXX { get; set; }

    [Column("LXDH")]
    public string LXDH { get; set; }

    [Column("CREATE_TIME")]
    public DateTime? Create_Time { get; set; }

    [Column("CSRQ")]
    public DateTime? CSRQ { get; set; }

    [Column("SQBH")]
    public string SQBH { get; set; }

    [Column("SQMC")]
    public string SQMC { get; set; }

    [Column("ZRCBH")]
    public string ZRCBH { get; set; }

    [Column("ZRCMC")]
    public string ZRCMC { get; set; }

    [Column("XB")]
    public int? XB { get; set; }

    [Column("NL")]
    public int? NL { get; set; }

    [Column("SSY")]
    public int? SSY { get; set; }

    [Column("SZY")]
    public int? SZY { get; set; }

    [Column("XTZ")]
    public decimal? XTZ { get; set; }

    [Column("SFRQ")]
    public DateTime? SFRQ { get; set; }

    [Column("XCSFRQ")]
    public DateTime? XCSFRQ { get; set; }

    [Column("SFYSDM")]
    public string SFYSDM { get; set; }

    [Column("SFYSXM")]
    public string SFYSXM { get; set; }

    [Column("ZZDABH")]
    public string ZZDABH { get; set; }
    #endregion
}
