/*
 * Maps one row of CP_DICT_CONTRAST, which pairs a hospital code and name with a platform code and
 * name under a business type and dictionary type for one organisation code.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Every property is a string with no Required or length attribute, so null or empty codes pass
    /// this class unchecked; column names come from the Column attributes, not from the property
    /// names.
    /// </summary>
    [Table("CP_DICT_CONTRAST")]
    public class CP_Dict_Contrast : Entity
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public CP_Dict_Contrast()
        { }
        #endregion
        #region 属性
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 业务类型
        /// </summary>
        [Column("BUSTYPE")]
        public string BusType { get; set; }
        /// <summary>
        /// 字典类型
        /// </summary>
        [Column("CONTRASTTYPE")]
        public string ContrastType { get; set; }
        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("HOSCODE")]
        public string HosCode { get; set; }
        /// <summary>
        /// 医院名称
        /// </summary>
        [Column("HOSNAME")]
        public string HosName { get; set; }
        /// <summary>
        /// 平台编码
        /// </summary>
        [Column("BUSCODE")]
        public string BusCode { get; set; }
        /// <summary>
        /// 平台名称
        /// </summary>
        [Column("BUSNAME")]
        public string BusName { get; set; }

        #endregion
    }
}
