using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    ///  药品厂家价格 
    /// </summary>
    [Table("VIEW_DRUGMANUPRICE")]
    public class View_DrugManuPrice : ViewEntity
    {
        /// <summary>
        /// 药品厂家关系编号
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 机构代码
        /// </summary>		
        [Column("ORG_CODE")]
        public string Org_Code { get; set; } 


        /// <summary>
		/// 药品编码
		/// </summary>		
		[Column("DRUGID")]
        public string DrugID { get; set; }


        /// <summary>
		/// 生产编码
		/// </summary>		
		[Column("MANUID")]
        public string ManuID { get; set; }

        /// <summary>
		/// 药品名称
		/// </summary>		
		[Column("CHINESENAME")]
        public string ChineseName { get; set; }

        /// <summary>
        /// 药品英文名称
        /// </summary>		
        [Column("ENGLISHNAME")]
        public string EnglishName { get; set; }


        /// <summary>
		/// 药品规格
		/// </summary>		
		[Column("SPECIFICATION")]
        public string Specification { get; set; }


        /// <summary>
		/// 生产厂家名称
		/// </summary>		
		[Column("MANUNAME")]
        public string ManuName { get; set; }

        /// <summary>
		/// 生产厂家编码
		/// </summary>		
		[Column("MANUCODE")]
        public string ManuCode { get; set; }


        /// <summary>
		/// 医保等级
		/// </summary>		
		[Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }


        /// <summary>
		/// 主购入价
		/// </summary>		
		[Column("BULKPRICE", TypeName = "decimal(18, 4)")]
        public decimal BulkPrice { get; set; }


        /// <summary>
		/// 零售价
		/// </summary>		
		[Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }

        /// <summary>
		/// 药品、耗材的国家定价
		/// </summary>		
		[Column("COUNTRYPRICE", TypeName = "decimal(18, 4)")]
        public decimal CountryPrice { get; set; }

        /// <summary>
        /// 产品注册证 
        /// </summary>		
        [Column("NOTENUMBER")]
        public string NoteNumber { get; set; }

        /// <summary>
        /// 记录状态 1一般 2作废
        /// </summary>		
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 是否和药品有定价关系
        /// </summary>		
        [Column("ISHASPRICE")]
        public int IsHasPrice { get; set; }
    }
}
