/*
 * Maps rows of the database object named in the Table attribute onto instances, one property per
 * column through the Column attribute. Most columns repeat those of View_FocusGroup_LNR_Person,
 * and ZGLB, ZGQK, XTLX and ZGLY are added as nullable ints. Every value except ID can be null.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model;
[Table("VIEW_FOCUSGROUP_TNBGW_PERSON")]
public class View_FocusGroup_TNBGW_Person : ViewEntity
{
    #region 构造函数
    /// <summary>
    /// The constructor takes no parameters and does nothing. A new instance therefore holds
    /// defaults: null everywhere, except ID, which is 0.
    /// </summary>
    public View_FocusGroup_TNBGW_Person()
    {
    }
    #endregion

    #region 表实体属性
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

    [Column("ZGLB")]
    public int? ZGLB { get; set; }

    [Column("ZGQK")]
    public int? ZGQK { get; set; }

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

    [Column("XTLX")]
    public int? XTLX { get; set; }

    /// <summary>
    /// TypeName sets the store type to decimal(10, 2), which allows ten digits with two after the
    /// point, so the largest value is 99999999.99. View_FocusGroup_LNR_Person maps the same XTZ
    /// column with no TypeName.
    /// </summary>
    [Column("XTZ", TypeName = "decimal(10, 2)")]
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

    [Column("ZGLY")]
    public int? ZGLY { get; set; }
    #endregion
}
