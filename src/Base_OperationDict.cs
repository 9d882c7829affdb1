/*
 * Maps a row of BASE_OPERATIONDICT: one surgery entry with its name, codes, owning department,
 * type, grade, a country code and name pair, and two spare fields. Only OPLevel and OPMana are
 * ints; the other properties are strings. None of them are checked, so codes and levels are stored
 * exactly as given.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 手术字典表
    /// </summary>
    [Table("BASE_OPERATIONDICT")]
    public class Base_OperationDict : Entity
    {
        public Base_OperationDict()
        { }
        #region Model
        [Column("ORG_CODE")]
        public string Org_Code
        {
            set;
            get;
        }
        /// <summary>
        /// 手术ID，规则[序列流水]
        /// </summary>
        [Column("OPID")]
        public string OPID
        {
            set;
            get;
        }
        /// <summary>
        /// 手术名称
        /// </summary>
        [Column("OPNAME")]
        public string OPName
        {
            set;
            get;
        }
        /// <summary>
        /// 手术码
        /// </summary>
        [Column("SIMPLECODE")]
        public string SimpleCode
        {
            set;
            // SimpleCode and OPID are separate columns, and the class does not derive either one
            // from the other.
            get;
        }
        /// <summary>
        /// 归属科室id
        /// </summary>
        [Column("USEDEPT")]
        public string UseDept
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
        /// 手术类型
        /// </summary>
        [Column("OPTYPE")]
        public string OPType
        {
            set;
            get;
        }
        /// <summary>
        /// 0:一级手术，1:二级手术，2:三级手术，3:四级手术
        /// </summary>
        [Column("OPLEVEL")]
        public int OPLevel
        {
            set;
            // OPLevel is zero-based: 0 is grade one and 3 is grade four, so the grade number is
            // OPLevel + 1. For example, 2 means grade three. Values above 3 are not rejected.
            get;
        }
        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARKS")]
        public string Remarks
        {
            set;
            get;
        }
        [Column("COUNTRYCODE")]
        public string CountryCode
        {
            set;
            // CountryCode and CountryName sit side by side, as in Base_Inspection_Position, with
            // no lookup between them.
            get;
        }
        [Column("COUNTRYNAME")]
        public string CountryName
        {
            set;
            get;
        }
        /// <summary>
        /// 是否管理级别（0/1）
        /// </summary>
        [Column("OPMANA")]
        public int OPMana
        {
            set;
            // OPMana is 0 or 1 by its comment, starts at 0, and is not limited to those values by
            // the setter.
            get;
        }
        /// <summary>
        /// 备用字段2默认JQ.SystemPara("OperationDictOPSpare2")
        /// </summary>
        [Column("OPSPARE2")]
        public string OPSpare2
        {
            set;
            // The default named in the comment is not applied here: the constructor is empty, so a
            // new instance holds null in OPSpare2.
            get;
        }
        /// <summary>
        /// 备用字段1
        /// </summary>
        [Column("OPSPARE1")]
        public string OPSpare1
        {
            set;
            get;
        }
        #endregion Model

    }
}
