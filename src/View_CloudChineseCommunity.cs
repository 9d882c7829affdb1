using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 中药社区国家药品库
    /// </summary>
    [Table("VIEW_CLOUDCHINESECOMMUNITY")]
    public class View_CloudChineseCommunity : ViewEntity
    {
        /// <summary>
        /// Row of VIEW_CLOUDCHINESECOMMUNITY pairing a catalogue drug with the local drug fields
        /// prefixed Local. The same concepts use different types on each side: OutConversionRatio
        /// and MinDosage are strings here while LocalOutConversionRatio is int and LocalMinDosage
        /// is decimal(18, 4), so comparing or copying between them needs an explicit parse.
        /// SellingPrice is decimal? with no declared precision, so a null price stays null rather
        /// than zero; Quantity is int, unlike the decimal quantity in the provincial view.
        /// Upload_Time is DateTime? here but a string in the provincial view. Since LocalDrugID and
        /// the other Local fields are reference or value types as declared, a row without a local
        /// match needs those columns to allow it, and LocalOutConversionRatio and LocalMinDosage
        /// require a non-null value.
        /// </summary>
        public View_CloudChineseCommunity()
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
        public DateTime? Upload_Time { get; set; }

        /// <summary>
        /// 药品ID
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }

        /// <summary>
        /// 药品名称
        /// </summary>
        [Column("DRUGNAME")]
        public string DrugName { get; set; }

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
        /// 售价
        /// </summary>
        [Column("SELLINGPRICE")]
        public decimal? SellingPrice { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        [Column("SPECIFICATION")]
        public string Specification { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [Column("QUANTITY")]
        public int Quantity { get; set; }

        /// <summary>
        /// 门诊库存单位名称
        /// </summary>
        [Column("OUTPATIENTUNITNAME")]
        public string OutpatientUnitName { get; set; }

        /// <summary>
        /// 门诊转换系数
        /// </summary>
        [Column("OUTCONVERSIONRATIO")]
        public string OutConversionRatio { get; set; }

        /// <summary>
        /// 每次剂量
        /// </summary>
        [Column("MINDOSAGE")]
        public string MinDosage { get; set; }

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
