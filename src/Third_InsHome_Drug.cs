using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 第三方医保送药列表
    /// </summary>
    [Table("THIRD_INSHOME_DRUG")]
    public class Third_InsHome_Drug : Entity
    {
        /// <summary>
        /// Org_Code
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// PYM
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
        /// WBM
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        /// <summary>
        /// Sub_Org_Code
        /// </summary>
        [Column("SUB_ORG_CODE")]
        public string Sub_Org_Code { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        [Column("ITEMNO")]
        public string ItemNo { get; set; }
        /// <summary>
        /// 药品ID
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }
        /// <summary>
        /// 药品类型ID
        /// </summary>
        [Column("DRUGCLASSID")]
        public string DrugClassID { get; set; }
        /// <summary>
        /// 药品名称
        /// </summary>
        [Column("DRUGNAME")]
        public string DrugName { get; set; }
        /// <summary>
        /// 剂型
        /// </summary>
        [Column("INSDOSAGENAME")]
        public string InsDosageName { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }
        /// <summary>
        /// 中标药品ID
        /// </summary>
        [Column("BIDDINGDRUG")]
        public string BiddingDrug { get; set; }
        /// <summary>
        /// 中标药名称
        /// </summary>
        [Column("BIDDINGDRUGNAME")]
        public string BiddingDrugName { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [Column("COMMODITYNAME")]
        public string CommodityName { get; set; }
        /// <summary>
        /// 药品剂型
        /// </summary>
        [Column("DOSAGENAME")]
        public string DosageName { get; set; }
        /// <summary>
        /// 药品规格
        /// </summary>
        [Column("SPECIFICATION")]
        public string Specification { get; set; }
        /// <summary>
        ///药品单位
        /// </summary>
        [Column("UNITNAME")]
        public string UnitName { get; set; }
        /// <summary>
        ///包装规格
        /// </summary>
        [Column("OUTCONVERSIONRATIO")]
        public string OutConversionRatio { get; set; }
        /// <summary>
        ///包装材料
        /// </summary>
        [Column("PACKAGEMATERIALQUALITY")]
        public string PackageMaterialQuality { get; set; }
        /// <summary>
        ///生产厂家
        /// </summary>
        [Column("MANUNAME")]
        public string ManuName { get; set; }
        /// <summary>
        ///价格
        /// </summary>
        [Column("PAYSTANDARD")]
        public string PayStandard { get; set; }
        /// <summary>
        /// 药品剂型 1:中草药 2:中药 9其他
        /// </summary>
        [Column("DRUGTYPE")]
        public string DrugType { get; set; }
    }
}
