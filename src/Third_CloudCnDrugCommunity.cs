using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 云药品字典实体
    /// </summary>
    [Table("THIRD_CLOUDCNDRUGCOMMUNITY")]
    public class Third_CloudCnDrugCommunity : Entity
    {
        #region Ctors & Destructors
        /// <summary>
        /// Dictionary entries of cloud drugs. CloudType selects the source: 0 and 1 are the two
        /// values named in its comment. Unlike Third_CloudChinesePlat, OutConversionRatio and
        /// MinDosage are strings here. They must be parsed before use, and an empty or non-numeric
        /// value has to be handled by the caller. DrugID and DrugName refer to the other
        /// environment's identifiers, not this system's.
        /// </summary>
        public Third_CloudCnDrugCommunity()
        {

        }
        #endregion
        #region properties and indexer

        /// <summary>
        /// 机构代码    对应于He_Org表中的ORG_CODE    nvarchar 20
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary> 
        ///名称拼音 
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary> 
        ///名称五笔
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary> 
        /// 云药品名字
        /// </summary>
        [Column("CLOUDDRUGNAME")]
        public string CloudDrugName { get; set; }

        /// <summary> 
        /// 云药品别名
        /// </summary>
        [Column("CLOUDDRUGID")]
        public string CloudDrugID { get; set; }

        /// <summary> 
        ///字典表状态(0:医事通；1：第三方机构)  
        /// </summary>
        [Column("CLOUDTYPE")]
        public int CloudType { get; set; }

        /// <summary> 
        ///销售价格（0~9999,2位小数） 
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }

        /// <summary> 
        /// 药品规格
        /// </summary>
        [Column("SPECIFICATION")]
        public string Specification { get; set; }

        /// <summary> 
        /// 门诊包装单位
        /// </summary>
        [Column("OUTPATIENTUNITNAME")]
        public string OutpatientUnitName { get; set; }

        /// <summary> 
        /// 门诊转换系数
        /// </summary>
        [Column("OUTCONVERSIONRATIO")]
        public string OutConversionRatio { get; set; }

        /// <summary> 
        /// 最小剂量（1~9999,1位小数）
        /// </summary>
        [Column("MINDOSAGE")]
        public string MinDosage { get; set; }

        /// <summary> 
        ///生产厂家
        /// </summary>
        [Column("MANUNAME")]
        public string ManuName { get; set; }

        /// <summary> 
        /// 生产厂家代码
        /// </summary>
        [Column("COUNTRYCODE")]
        public string CountryCode { get; set; }

        /// <summary> 
        /// 剂型单位
        /// </summary>
        [Column("DOSAGEUNITNAME")]
        public string DosageUnitName { get; set; }

        /// <summary> 
        /// 药品ID（对方环境）
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }

        /// <summary>
        /// 药品名称（对方环境）
        /// </summary>
        [Column("DRUGNAME")]
        public string DrugName { get; set; }

        #endregion
    }
}
