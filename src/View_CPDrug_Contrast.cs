using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 意外险药品目录表
    /// </summary>  
    [Table("VIEW_CPDRUG_CONTRAST")]
    public class View_CPDrug_Contrast : ViewEntity
    {
        /// <summary>
        /// Maps one row of VIEW_CPDRUG_CONTRAST, the accident-insurance drug catalog. Most drug
        /// fields are strings, including YP_BZSL, the pack quantity, so any arithmetic on it needs
        /// a parse that can fail on an empty or non-numeric value. YP_USABILITY holds the HIS code
        /// values described in its summary, not only 0 and 1, so a check for enabled drugs must
        /// match those codes. YP_DJ, the unit price, is the only decimal and keeps four decimal
        /// places. The class has both Org_Code and HosCode for the hospital code, mapped to
        /// ORG_CODE and HOSCODE; they are separate columns and are not kept in step by this class.
        /// </summary>
        public View_CPDrug_Contrast()
        {

        }

        /// <summary>
        /// id
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 医院代码
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code{get;set;}

        /// <summary>
        /// 修改人
        /// </summary>
        [Column("UPDATE_BY")]
        public String Update_By{get;set;}

        /// <summary>
        /// 修改时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time{get;set;}

        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public String PYM{get;set;}

        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public String WBM{get;set;}

        /// <summary>
        /// 是否已删除
        /// </summary>
        [Column("ISDEL")]
        public int IsDel{get;set;}

        /// <summary>
        /// 创建人
        /// </summary>
        [Column("CREATE_BY")]
        public String Create_By{get;set;}

        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time{get;set;}

        /// <summary>
        /// 是否上传
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload{get;set;}

        /// <summary>
        /// 上传时间
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time{get;set;}

        /// <summary>
        /// 目录类型
        /// </summary>
        [Column("CATALOG_TYPE")]
        public String CATALOG_TYPE { get; set; }

        /// <summary>
        /// 药品代码
        /// </summary>
        [Column("YP_CODE")]
        public String YP_CODE { get; set; }

        /// <summary>
        /// 药品可用性;0停用1启用,现HIS代码是1、2、3、4、9、10分别对应停用、临时停用、试用、启用、淘汰、未定。
        /// </summary>
        [Column("YP_USABILITY")]
        public String YP_USABILITY { get; set; }

        /// <summary>
        /// 商品通用名
        /// </summary>
        [Column("YP_TYM")]
        public String YP_TYM { get; set; }

        /// <summary>
        /// 药品商品名
        /// </summary>
        [Column("YP_SPM")]
        public String YP_SPM { get; set; }

        /// <summary>
        /// 生产厂商
        /// </summary>
        [Column("YP_SCCS")]
        public String YP_SCCS { get; set; }

        /// <summary>
        /// 药品类型
        /// </summary>
        [Column("YP_LX")]
        public String YP_LX { get; set; }

        /// <summary>
        /// 药品规格
        /// </summary>
        [Column("YP_GG")]
        public String YP_GG { get; set; }

        /// <summary>
        /// 批准文号
        /// </summary>
        [Column("YP_PZWH")]
        public String YP_PZWH { get; set; }

        /// <summary>
        /// YP_YJM
        /// </summary>
        [Column("YP_YJM")]
        public String YP_YJM { get; set; }

        /// <summary>
        /// 包装单位
        /// </summary>
        [Column("YP_BZDW")]
        public String YP_BZDW { get; set; }

        /// <summary>
        /// 包装数量
        /// </summary>
        [Column("YP_BZSL")]
        public String YP_BZSL { get; set; }

        /// <summary>
        /// 药品剂型
        /// </summary>
        [Column("YP_JX")]
        public String YP_JX { get; set; }

        /// <summary>
        /// 药品性质
        /// </summary>
        [Column("YP_XZ")]
        public String YP_XZ { get; set; }

        /// <summary>
        /// 费用单位
        /// </summary>
        [Column("YP_FYDW")]
        public String YP_FYDW { get; set; }

        /// <summary>
        /// 药品计量
        /// </summary>
        [Column("YP_JL")]
        public String YP_JL { get; set; }

        /// <summary>
        /// 药品计量单位
        /// </summary>
        [Column("YP_JLDW")]
        public String YP_JLDW { get; set; }

        /// <summary>
        /// 挂网来源
        /// </summary>
        [Column("YP_LY")]
        public String YP_LY { get; set; }

        /// <summary>
        /// 药品用法
        /// </summary>
        [Column("YP_YF")]
        public String YP_YF { get; set; }

        /// <summary>
        /// 药品频次
        /// </summary>
        [Column("YP_PC")]
        public String YP_PC { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        [Column("YP_DJ", TypeName = "decimal(18, 4)")]
        public decimal YP_DJ { get; set; }
        /// <summary>
        /// CID is a non-nullable int, so the view must supply a value on every row.
        /// </summary>
        [Column("CID")]
        public int CID { get; set; }

        /// <summary>
        /// 医院代码
        /// </summary>
        [Column("HOSCODE")]
        public String HosCode { get; set; }

        /// <summary>
        /// 医院名称
        /// </summary>
        [Column("HOSNAME")]
        public String HosName { get; set; }

    }
}
