/*
 * Maps rows of the database object named in the Table attribute onto instances, one property per
 * column through the Column attributes. Alongside the person fields, it carries create, update and
 * upload columns and five nullable int score columns. ID, IsDel, IsUpload, JDSJ and NL are
 * non-nullable, so a row with a null in any of them cannot be held in this type.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model;

[Table("VIEW_HEALTHFILES_CONTROL")]
public class View_HealthFiles_Control : ViewEntity
{
    #region 构造函数
    public View_HealthFiles_Control()
    {
    }
    #endregion

    #region 表实体属性
    [Column("ID")]
    public int ID { get; set; }

    [Column("ORG_CODE")]
    public string Org_Code { get; set; }

    [Column("UPDATE_BY")]
    public string Update_By { get; set; }

    [Column("UPDATE_NAME")]
    public string Update_Name { get; set; }

    [Column("UPDATE_ORG_CODE")]
    public string Update_Org_Code { get; set; }

    [Column("UPDATE_TIME")]
    public DateTime? Update_Time { get; set; }

    [Column("ISDEL")]
    public int IsDel { get; set; }

    [Column("CREATE_BY")]
    public string Create_By { get; set; }

    [Column("CREATE_TIME")]
    public DateTime? Create_Time { get; set; }

    [Column("CREATE_NAME")]
    public string Create_Name { get; set; }

    /// <summary>
    /// IsUpload is a plain int. An instance built in code starts at 0 here, and that default cannot
    /// be told apart from a stored 0.
    /// </summary>
    [Column("ISUPLOAD")]
    public int IsUpload { get; set; }

    [Column("UPLOAD_TIME")]
    public DateTime? Upload_Time { get; set; }

    [Column("PERSONID")]
    public string PersonID { get; set; }

    [Column("CATEGORY")]
    public int? Category { get; set; }

    /// <summary>
    /// This score is nullable, so a null score stays null instead of turning into 0. The same
    /// applies to the four score columns after it.
    /// </summary>
    [Column("COMPLETENESSSCORE")]
    public int? CompletenessScore { get; set; }

    [Column("AVAILABILITYSCORE")]
    public int? AvailabilityScore { get; set; }

    [Column("NORMALIZATIONSCORE")]
    public int? NormalizationScore { get; set; }

    [Column("UNIFORMITYSCORE")]
    public int? UniformityScore { get; set; }

    [Column("COMPOSITESCORE")]
    public int? CompositeScore { get; set; }

    [Column("CONTROLTIME")]
    public DateTime? ControlTime { get; set; }

    [Column("CONTROLUSERID")]
    public string ControlUserID { get; set; }

    [Column("XM")]
    public string XM { get; set; }

    [Column("SFZHM")]
    public string SFZHM { get; set; }

    [Column("SQBH")]
    public string SQBH { get; set; }

    [Column("SQMC")]
    public string SQMC { get; set; }

    [Column("SJHM")]
    public string SJHM { get; set; }

    [Column("CSRQ")]
    public DateTime? CSRQ { get; set; }

    [Column("XB")]
    public int? XB { get; set; }

    [Column("JZDZXX")]
    public string JZDZXX { get; set; }

    [Column("PYM")]
    public string PYM { get; set; }

    [Column("WBM")]
    public string WBM { get; set; }

    [Column("GRZT")]
    public int? GRZT { get; set; }

    /// <summary>
    /// JDSJ is a non-nullable DateTime here, unlike JDSJ in the FocusGroup classes. An instance
    /// created in code holds DateTime.MinValue until this is set.
    /// </summary>
    [Column("JDSJ")]
    public DateTime JDSJ { get; set; }

    [Column("ZRYSDM")]
    public string ZRYSDM { get; set; }

    [Column("ZRYSXM")]
    public string ZRYSXM { get; set; }

    [Column("NL")]
    public int NL { get; set; }
    #endregion
}
