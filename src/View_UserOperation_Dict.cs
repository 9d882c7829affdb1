/*
 * Maps rows of VIEW_USEROPERATION_DICT, which carry the same user and menu-operation columns as
 * View_UserOperation. It adds remarks, country code and name, OPMana, two spare text columns, a
 * short code and a department field. The shared properties have the same types as in
 * View_UserOperation, so values copied between the two classes need no conversion. The class has
 * no behaviour.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 用户操作菜单权限字典视图
    /// </summary>
    [Table("VIEW_USEROPERATION_DICT")]
    public class View_UserOperation_Dict : ViewEntity
    {
        /// <summary>
        /// Empty constructor allowing creation without arguments.
        /// </summary>
        public View_UserOperation_Dict()
        { }
        #region Model
        /// <summary>
        /// 自增主键
        /// </summary>
        [Column("ID")]
        public int ID
        {
            get;
            set;
        }
        /// <summary>
        /// 用户唯一标识
        /// </summary>
        [Column("USERID")]
        public string UserID
        {
            get;
            set;
        }
        [Column("USERNAME")]
        public string UserName
        {
            get;
            set;
        }
        /// <summary>
        /// 职称
        /// </summary>
        [Column("TITLE")]
        public string Title
        {
            get;
            set;
        }
        /// <summary>
        /// 职务名称
        /// </summary>
        [Column("POSTNAME")]
        public string PostName
        {
            get;
            set;
        }
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code
        {
            get;
            set;
        }
        [Column("PYM")]
        public string PYM
        {
            get;
            set;
        }
        [Column("WBM")]
        public string WBM
        {
            get;
            set;
        }
        /// <summary>
        /// 菜单操作ID
        /// </summary>
        [Column("OPID")]
        public string OPID
        {
            get;
            set;
        }
        /// <summary>
        /// 菜单名称
        /// </summary>
        [Column("OPNAME")]
        public string OPName
        {
            get;
            set;
        }
        /// <summary>
        /// 操作类型
        /// </summary>
        [Column("OPLEVEL")]
        public int OPLevel
        {
            get;
            set;
        }
        /// <summary>
        /// PID, as in View_UserOperation, is a non-nullable int that defaults to 0 on a new object.
        /// </summary>
        [Column("PID")]
        public int PID
        {
            get;
            set;
        }
        /// <summary>
        /// 操作权限等级
        /// </summary>
        [Column("OPUSERLEVEL")]
        public int OPUserLevel
        {
            get;
            set;
        }
        /// <summary>
        /// 操作类型编码
        /// </summary>
        [Column("OPOPERATIONTYPE")]
        public int OPOperationType
        {
            get;
            set;
        }
        /// <summary>
        /// Remarks is free text, and no length limit is declared on the property.
        /// </summary>
        [Column("REMARKS")]
        public string Remarks
        {
            get;
            set;
        }
        /// <summary>
        /// 医药机构代码
        /// </summary>
        [Column("COUNTRYCODE")]
        public string CountryCode
        {
            get;
            set;
        }
        /// <summary>
        /// CountryName sits next to CountryCode as its own column, and this class does not check
        /// that they agree.
        /// </summary>
        [Column("COUNTRYNAME")]
        public string CountryName
        {
            get;
            set;
        }
        /// <summary>
        /// 0菜单，1按钮
        /// </summary>
        [Column("OPMANA")]
        public int OPMana
        {
            // OPMana is a plain int, so values outside the two documented ones are accepted and
            // kept as is.
            get;
            set;
        }
        /// <summary>
        /// 操作意义
        /// </summary>
        [Column("OPSPARE2")]
        public string OPSpare2
        {
            // OPSpare2 is declared before OPSpare1. Declaration order does not affect mapping,
            // which goes by the Column names.
            get;
            set;
        }
        /// <summary>
        /// 按钮方法
        /// </summary>
        [Column("OPSPARE1")]
        public string OPSpare1
        {
            get;
            set;
        }
        /// <summary>
        /// 唯一简称
        /// </summary>
        [Column("SIMPLECODE")]
        public string SimpleCode
        {
            get;
            set;
        }
        /// <summary>
        /// UseDept is a single string, and the class does not split or parse it.
        /// </summary>
        [Column("USEDEPT")]
        public string UseDept
        {
            get;
            set;
        }
        #endregion Model
    }
}
