using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药品调价记录
    /// </summary>
    [Table("VIEW_DRUGPRICERECORD")]
    public class View_DrugPriceRecord : ViewEntity
    {
        /// <summary>
        /// The parameterless constructor is needed so rows from VIEW_DRUGPRICERECORD can be
        /// created. SellingPrice and MaxPrice use decimal(18, 4). StartDate and EndDate are
        /// nullable, so a record may have no start or no end date.
        /// </summary>
        public View_DrugPriceRecord()
        { }
        /// <summary>
        /// ID is a non-nullable int, so every record needs a value. The three conversion ratios and
        /// RecordState are non-nullable ints as well and must also always be returned by the view.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 医疗机构编码 防止编码为-1的所有机构
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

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
        /// 厂商ID
        /// </summary>
        [Column("MANUID")]
        public string ManuID { get; set; }

        /// <summary>
        /// 厂商
        /// </summary>
        [Column("MANUNAME")]
        public string ManuName { get; set; }

        /// <summary>
        /// 调价售价
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }

        /// <summary>
        /// 调价最高售价
        /// </summary>
        [Column("MAXPRICE", TypeName = "decimal(18, 4)")]
        public decimal MaxPrice { get; set; }
        /// <summary>
        /// 开始日期
        /// </summary>
        [Column("STARTDATE")]
        public DateTime? StartDate { get; set; }
        /// <summary>
        /// 结束日期
        /// </summary>
        [Column("ENDDATE")]
        public DateTime? EndDate { get; set; }


        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }

        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }


        /// <summary>
        /// 调价单ID
        /// </summary>
        [Column("PRICEADJUSTMENTID")]
        public string PriceAdjustmentID { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        [Column("OPERATOR")]
        public string Operator { get; set; }


        /// <summary>
        /// 价格单位
        /// </summary>
        [Column("PRICEUNIT")]
        public string PriceUnit { get; set; }

        /// <summary>
        /// 价格单位名称
        /// </summary>
        [Column("PRICEUNITNAME")]
        public string PriceUnitName { get; set; }





        /// <summary>
        /// 规格换算比
        /// </summary>
        [Column("OUTCONVERSIONRATIO")]
        public int OutConversionRatio { get; set; }


        /// <summary>
        /// 住院规格换算比
        /// </summary>
        [Column("INCONVERSIONRATIO")]
        public int InConversionRatio { get; set; }


        /// <summary>
        /// 流水码规格转化比
        /// </summary>
        [Column("WAREHOUSINGCONVERSIONRATIO")]
        public int WarehousingConversionRatio { get; set; }
    }
}
