/*
 * Maps rows of the database object named in the Table attribute onto instances, with a
 * non-nullable int property for each column from EB through ISDEL. ID is int? here, unlike every
 * other class in this set, so a row with a null ID still fits.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model;
[Table("VIEW_HEALTHFILES_KIND")]
public class View_HealthFiles_Kind : ViewEntity
{
    #region 构造函数
    public View_HealthFiles_Kind()
    {
    }
    #endregion

    #region 表实体属性
    [Column("ID")]
    public System.Int32? ID { get; set; }

    [Column("ORG_CODE")]
    public System.String Org_Code { get; set; }

    [Column("PERSONID")]
    public System.String PersonID { get; set; }

    [Column("SFZHM")]
    public System.String SFZHM { get; set; }

    /// <summary>
    /// This is the first of fourteen non-nullable ints before IsDel. A null in any of these columns
    /// cannot be held, and in an instance built in code each one starts at 0.
    /// </summary>
    [Column("EB")]
    public System.Int32 EB { get; set; }

    [Column("LR60")]
    public System.Int32 LR60 { get; set; }

    [Column("LR65")]
    public System.Int32 LR65 { get; set; }

    [Column("CJ")]
    public System.Int32 CJ { get; set; }

    [Column("FB")]
    public System.Int32 FB { get; set; }

    [Column("GXY")]
    public System.Int32 GXY { get; set; }

    [Column("TNB")]
    public System.Int32 TNB { get; set; }

    [Column("JSTS")]
    public System.Int32 JSTS { get; set; }

    [Column("FJH")]
    public System.Int32 FJH { get; set; }

    [Column("JSB")]
    public System.Int32 JSB { get; set; }

    [Column("KN")]
    public System.Int32 KN { get; set; }

    [Column("GXYGW")]
    public System.Int32 GXYGW { get; set; }

    [Column("TNBGW")]
    public System.Int32 TNBGW { get; set; }

    [Column("YBRQ")]
    public System.Int32 YBRQ { get; set; }

    [Column("ISDEL")]
    public System.Int32 IsDel { get; set; }
    #endregion
}
