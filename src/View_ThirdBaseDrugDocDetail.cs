using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医生站常用药品明细
    /// </summary>
    [Table("VIEW_THIRDBASEDRUGDOCDETAIL")]
    public class View_ThirdBaseDrugDocDetail : ViewEntity
    {
        /// <summary>
        /// Row of VIEW_THIRDBASEDRUGDOCDETAIL, one drug for one doctor identified by DoctorID.
        /// Quantity is int here, unlike the decimal Quantity in View_ThirdBaseDrug, so fractional
        /// counts cannot be carried across between the two views. MinDosage keeps four decimal
        /// places, for example 0.2500. Upload_Time is a string.
        /// </summary>
        public View_ThirdBaseDrugDocDetail()
        {

        }

        /// <summary>
        /// 主键ID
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
        /// 医生ID
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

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
        /// 数量
        /// </summary>
        [Column("QUANTITY")]
        public int Quantity { get; set; }

        /// <summary>
        /// 医生名称
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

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
        /// 商品名拼音码
        /// </summary>
        [Column("COMMODITYNAMEPYM")]
        public string CommodityNamePYM { get; set; }

        /// <summary>
        /// 商品名五笔码
        /// </summary>
        [Column("COMMODITYNAMEWBM")]
        public string CommodityNameWBM { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        [Column("SPECIFICATION")]
        public string Specification { get; set; }

        /// <summary>
        /// 每次剂量
        /// </summary>
        [Column("MINDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal MinDosage { get; set; }

        /// <summary>
        /// 剂量单位名称
        /// </summary>
        [Column("DOSAGEUNITNAME")]
        public string DosageUnitName { get; set; }

    }
}
