/*
 * Maps a row of BASE_OPERATIONCONSENTTEMP, which binds a template to a target, TempBindID, with
 * saved content, a content type and a level. TempType and TempClass are int codes listed in their
 * comments. The setters accept any int, and both start at 0 in a new instance.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 手术知情同意书模板绑定字典维护
    /// </summary>
    [Table("BASE_OPERATIONCONSENTTEMP")]
    public class Base_OperationConsentTemp : Entity
    {
        public Base_OperationConsentTemp()
        { }
        #region Model
        [Column("ORG_CODE")]
        public string Org_Code
        {
            set;
            get;
        }
        [Column("PYM")]
        public string PYM
        {
            set;
            get;
        }
        [Column("WBM")]
        public string WBM
        {
            set;
            get;
        }
        /// <summary>
        /// 模板ID(打印告知书 没有模板则自增)
        /// </summary>
        [Column("TEMPID")]
        public string TempID
        {
            set;
            // TempID is a plain string column. This class assigns no value to it, so any numbering
            // the comment mentions happens elsewhere.
            get;
        }
        /// <summary>
        /// 模板名称(打印告知书 则是模板名称)
        /// </summary>
        [Column("TEMPNAME")]
        public string TempName
        {
            set;
            get;
        }
        /// <summary>
        /// 绑定模板内容类型( 0：医保病种;1：中医药服务;)
        /// </summary>
        [Column("TEMPTYPE")]
        public int TempType
        {
            set;
            get;
        }
        /// <summary>
        /// BaseOperationD(基础代医保字典)手术ID：1：疾病名称库（Base_DSE）字典：2;3：医用诊疗项目库; 打印告知书-0:知情同意书ID
        /// </summary>
        [Column("TEMPBINDID")]
        public string TempBindID
        {
            set;
            // What TempBindID refers to varies by case, as its comment lists, so it has to be read
            // together with TempType.
            get;
        }
        /// <summary>
        /// 模板绑定对于内容保存( (1,0,3,5)JQ_String.Connectect)
        /// </summary>
        [Column("TEMPCONTENT")]
        public string TempContent
        {
            set;
            // TempContent is one string holding the bound values together; the class neither
            // splits nor checks it.
            get;
        }
        /// <summary>
        /// 模板绑定模板级别( 0：全院;1：科室;2：个人;)
        /// </summary>
        [Column("TEMPCLASS")]
        public int TempClass
        {
            set;
            // TempClass defaults to 0, which by the comment is hospital-wide, so a row left unset
            // sits at the widest level.
            get;
        }
        #endregion Model
    }
}
