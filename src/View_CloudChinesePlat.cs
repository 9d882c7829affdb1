using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 中药省平台药品库
    /// </summary>
    [Table("VIEW_CLOUDCHINESEPLAT")]
    public class View_CloudChinesePlat : ViewEntity
    {
        /// <summary>
        /// Row of VIEW_CLOUDCHINESEPLAT, laid out like the community view but with different types:
        /// Quantity, OutConversionRatio and MinDosage are decimal(18, 4), SellingPrice is a
        /// non-nullable decimal(18, 4), and Upload_Time is a string rather than a date. Code that
        /// handles both views cannot share one conversion path without accounting for these
        /// differences. A NULL selling price or quantity in this view fails to load because the
        /// properties are not nullable. LocalOutConversionRatio stays int, so a decimal catalogue
        /// ratio such as 2.5 has no exact local counterpart.
        /// </summary>
        public View_CloudChinesePlat()
        {

        }
        /// <summary>
        /// 药品ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 机构ID
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// 是否已上传
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        /// <summary>
        /// 上传时间
        /// </summary>
        [Column("UPLOAD_TIME")]
        public string Upload_Time { get; set; }
        /// <summary>
        /// 药品ID
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }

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
        /// 药品名称
        /// </summary>
        [Column("DRUGNAME")]
        public string DrugName { get; set; }

        /// <summary>
        /// 售价
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        [Column("SPECIFICATION")]
        public string Specification { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }

        /// <summary>
        /// 门诊库存单位名称
        /// </summary>
        [Column("OUTPATIENTUNITNAME")]
        public string OutpatientUnitName { get; set; }

        /// <summary>
        /// 门诊转换系数
        /// </summary>
        [Column("OUTCONVERSIONRATIO", TypeName = "decimal(18, 4)")]
        public decimal OutConversionRatio { get; set; }

        /// <summary>
        /// 每次剂量
        /// </summary>
        [Column("MINDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal MinDosage { get; set; }

        /// <summary>
        /// 生产厂家
        /// </summary>
        [Column("MANUNAME")]
        public string ManuName { get; set; }

        /// <summary>
        /// 国家码
        /// </summary>
        [Column("COUNTRYCODE")]
        public string CountryCode { get; set; }

        /// <summary>
        /// 剂量单位名称
        /// </summary>
        [Column("DOSAGEUNITNAME")]
        public string DosageUnitName { get; set; }

        /// <summary>
        /// 本地药品ID
        /// </summary>
        [Column("LOCALDRUGID")]
        public string LocalDrugID { get; set; }

        /// <summary>
        /// 本地药品名称
        /// </summary>
        [Column("LOCALDRUGNAME")]
        public string LocalDrugName { get; set; }

        /// <summary>
        /// 本地规格
        /// </summary>
        [Column("LOCALSPECIFICATION")]
        public string LocalSpecification { get; set; }

        /// <summary>
        /// 本地门诊库存单位名称
        /// </summary>
        [Column("LOCALOUTPATIENTUNITNAME")]
        public string LocalOutpatientUnitName { get; set; }

        /// <summary>
        /// 本地门诊转换系数
        /// </summary>
        [Column("LOCALOUTCONVERSIONRATIO")]
        public int LocalOutConversionRatio { get; set; }

        /// <summary>
        /// 本地每次剂量
        /// </summary>
        [Column("LOCALMINDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal LocalMinDosage { get; set; }

        /// <summary>
        /// 本地药品剂型名称
        /// </summary>
        [Column("LOCALDOSAGENAME")]
        public string LocalDosageName { get; set; }
        /// <summary>
        /// 公共表中药药品ID
        /// </summary>
        [Column("PID")]
        public int PID { get; set; }
    }
}
