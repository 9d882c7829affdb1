/*
 * Maps rows of the database object named in the Table attribute onto instances, column by column
 * through the Column attributes. Unlike the other person classes, XB and NL are strings here.
 * Besides ID, IsDel is the only non-nullable value.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model;

[Table("VIEW_HEALTHFILESPERSONAD")]
public class View_HealthFilesPersonAD : ViewEntity
{
    #region 构造函数
    public View_HealthFilesPersonAD()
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

    [Column("XM")]
    public string XM { get; set; }

    [Column("XB")]
    public string XB { get; set; }

    [Column("CSRQ")]
    public DateTime? CSRQ { get; set; }

    /// <summary>
    /// NL is held as text, so comparisons work character by character: "9" sorts after "10". A
    /// numeric filter on this value needs a conversion first.
    /// </summary>
    [Column("NL")]
    public string NL { get; set; }

    [Column("SFZHM")]
    public string SFZHM { get; set; }

    [Column("SJHM")]
    public string SJHM { get; set; }

    /// <summary>
    /// IsDel is a plain int, so a null ISDEL in a row cannot be held here. An instance built in
    /// code starts at 0.
    /// </summary>
    [Column("ISDEL")]
    public int IsDel { get; set; }

    [Column("HYZK")]
    public string HYZK { get; set; }

    [Column("GJ")]
    public string GJ { get; set; }

    [Column("WHCD")]
    public string WHCD { get; set; }

    [Column("JTDZ")]
    public string JTDZ { get; set; }

    [Column("JTDZBM")]
    public string JTDZBM { get; set; }

    [Column("HKDZBM")]
    public string HKDZBM { get; set; }

    [Column("HKDZ")]
    public string HKDZ { get; set; }

    [Column("DWMC")]
    public string DWMC { get; set; }

    [Column("ZY")]
    public string ZY { get; set; }

    [Column("MZ")]
    public string MZ { get; set; }

    [Column("LXRXM")]
    public string LXRXM { get; set; }

    [Column("LXRDH")]
    public string LXRDH { get; set; }

    [Column("LXRSFZ")]
    public string LXRSFZ { get; set; }
    #endregion
}
