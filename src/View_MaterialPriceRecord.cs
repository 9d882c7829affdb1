using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 物资价格记录
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("VIEW_MATERIALPRICERECORD")]
    public class View_MaterialPriceRecord : ViewEntity
    {
        /// <summary>
        /// Parameterless constructor kept for row materialisation. SellingPrice and MaxPrice are
        /// declared decimal(18, 4), so values keep four decimal places: 12.3456 holds exactly, and
        /// a fifth place is beyond the declared type. The three conversion ratios are non-nullable
        /// ints, so whole numbers only; a ratio such as 2.5 cannot be carried. Each one must be
        /// present for every row. StartDate and EndDate are nullable, so a record may have no end
        /// date. RecordState is an int whose documented value 1 means enabled. PriceAdjustmentID
        /// links a price record to the adjustment that produced it.
        /// </summary>
        public View_MaterialPriceRecord()
        {
        }


        /// <summary>
        /// ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 物资ID
        /// </summary>
        [Column("MATERIALID")]
        public string MaterialID { get; set; }

        /// <summary>
        /// 物资名称
        /// </summary>
        [Column("MATERIALNAME")]
        public string MaterialName { get; set; }

        /// <summary>
        /// 厂家ID
        /// </summary>
        [Column("MANUID")]
        public string ManuID { get; set; }

        /// <summary>
        /// 厂家
        /// </summary>
        [Column("MANUNAME")]
        public string ManuName { get; set; }

        /// <summary>
        /// 售价
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }

        /// <summary>
        /// 限价
        /// </summary>
        [Column("MAXPRICE", TypeName = "decimal(18, 4)")]
        public decimal MaxPrice { get; set; }

        /// <summary>
        /// 启用日期
        /// </summary>
        [Column("STARTDATE")]
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// 弃用时间
        /// </summary>
        [Column("ENDDATE")]
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }

        /// <summary>
        /// 记录状态:1、启用
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 价格调整ID
        /// </summary>
        [Column("PRICEADJUSTMENTID")]
        public string PriceAdjustmentID { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        [Column("OPERATOR")]
        public string Operator { get; set; }

        /// <summary>
        /// 计价单位
        /// </summary>
        [Column("PRICEUNIT")]
        public string PriceUnit { get; set; }

        /// <summary>
        /// 计价单位
        /// </summary>
        [Column("PRICEUNITNAME")]
        public string PriceUnitName { get; set; }

        /// <summary>
        /// 计件系数
        /// </summary>
        [Column("OUTCONVERSIONRATIO")]
        public int OutConversionRatio { get; set; }

        /// <summary>
        /// 计量参考系数
        /// </summary>
        [Column("INCONVERSIONRATIO")]
        public int InConversionRatio { get; set; }

        /// <summary>
        /// 入库系数
        /// </summary>
        [Column("WAREHOUSINGCONVERSIONRATIO")]
        public int WarehousingConversionRatio { get; set; }
    }
}
