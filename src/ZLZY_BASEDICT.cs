using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Dictionary entries for each organisation and dictionary type. The lower-case property names
    /// map through Column attributes to upper-case columns. ORG_CODE and ORGCODE are two separate
    /// columns, mapped to Org_Code and orgCode.
    /// </summary>
    [Table("ZLZY_BASEDICT")]
    public class ZLZY_BaseDict:Entity
	{
        /// <summary>
		/// 医院编号
		/// </summary>
		[Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
		/// 拼音码
		/// </summary>
		[Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
		/// 五笔码
		/// </summary>
		[Column("WBM")]
        public string WBM { get; set; }
        /// <summary>
        /// 行政区域代码
        /// </summary>
        [Column("AREACODECOUNTY")]
        public string areaCodeCounty { get; set; }
        /// <summary>
        /// 字典类型
        /// </summary>
        [Column("DICTTYPECODE")]
        public string dictTypeCode { get; set; }
        /// <summary>
        /// 字典类型编码
        /// </summary>
        [Column("DICTTYPECODEDESC")]
        public string dictTypeCodeDesc { get; set; }
        /// <summary>
        /// 字典编码
        /// </summary>
        [Column("DICTCODE")]
        public string dictCode { get; set; }
        /// <summary>
        /// 字典名称
        /// </summary>
        [Column("DICTDESC")]
        public string dictDesc { get; set; }
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORGCODE")]
        public string orgCode { get; set; }
        /// <summary>
        /// 机构名称
        /// </summary>
        [Column("ORGDESC")]
        public string orgDesc { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [Column("STATECODE")]
        public string stateCode { get; set; }
    }
}
