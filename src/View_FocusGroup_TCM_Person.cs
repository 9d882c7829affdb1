/*
 * Maps rows of the database object named in the Table attribute onto instances, linking each
 * property to a column through its Column attribute. Many column names are the same as in the
 * other FocusGroup person classes, such as PERSONID, SQBH and ORG_CODE. Here, though, GRZT and NL
 * are not nullable.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model;
[Table("VIEW_FOCUSGROUP_TCM_PERSON")]
public class View_FocusGroup_TCM_Person : ViewEntity
{
    #region 构造函数
    public View_FocusGroup_TCM_Person()
    {
    }
    #endregion

    #region 表实体属性
    [Column("ID")]
    public int ID { get; set; }

    [Column("PERSONID")]
    public string PersonID { get; set; }

    [Column("XM")]
    public string XM { get; set; }

    [Column("SFZHM")]
    public string SFZHM { get; set; }

    [Column("JZDZXX")]
    public string JZDZXX { get; set; }

    [Column("LXDH")]
    public string LXDH { get; set; }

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

    [Column("PYM")]
    public string PYM { get; set; }

    [Column("WBM")]
    public string WBM { get; set; }

    /// <summary>
    /// GRZT is a plain int, unlike the nullable fields around it, so a null GRZT in a row cannot be
    /// held here. An instance built in code reports 0 until this is set.
    /// </summary>
    [Column("GRZT")]
    public int GRZT { get; set; }

    [Column("ORG_CODE")]
    public string Org_Code { get; set; }

    [Column("TCMID")]
    public string TCMID { get; set; }

    [Column("PGYSDM")]
    public string PGYSDM { get; set; }

    [Column("PGYSXM")]
    public string PGYSXM { get; set; }

    [Column("PGRQ")]
    public DateTime? PGRQ { get; set; }

    /// <summary>
    /// This is the first of nine nullable int columns whose names end in ZHIZT. Each of the nine
    /// can be null independently of the others.
    /// </summary>
    [Column("QIXUZHIZT")]
    public int? QIXUZHIZT { get; set; }

    [Column("YANGXUZHIZT")]
    public int? YANGXUZHIZT { get; set; }

    [Column("YINXUZHIZT")]
    public int? YINXUZHIZT { get; set; }

    [Column("TANSHIZHIZT")]
    public int? TANSHIZHIZT { get; set; }

    [Column("SHIREZHIZT")]
    public int? SHIREZHIZT { get; set; }

    [Column("XUEYUZHIZT")]
    public int? XUEYUZHIZT { get; set; }

    [Column("QIYUZHIZT")]
    public int? QIYUZHIZT { get; set; }

    [Column("TEBINGZHIZT")]
    public int? TEBINGZHIZT { get; set; }

    [Column("PINGHEZHIZT")]
    public int? PINGHEZHIZT { get; set; }

    [Column("TCMCOUNT")]
    public int? TCMCount { get; set; }

    /// <summary>
    /// NL is non-nullable here, but View_FocusGroup_LNR_Person declares it as int?. The same column
    /// name therefore follows different null rules in different classes.
    /// </summary>
    [Column("NL")]
    public int NL { get; set; }
    [Column("SJLY")]
    public int? SJLY { get; set; }
    #endregion
}
