using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 病例与发药关系
    /// </summary>
    [Table("VIEW_DRUGACCTDISP")]
    public class View_DrugAcctDisp : ViewEntity
    {
        /// <summary>
		/// 机构代码
		/// </summary>		
		[Column("ORG_CODE")]
        public string Org_Code { get; set; }


        /// <summary>
        /// 药品-病历号与发药子母表-编号
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// 修改人ID
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        /// <summary>
        /// 删除标记
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }
        /// <summary>
        /// 创建人ID
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        /// <summary>
        /// 上传标记，1：待上传；2：已上传
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        /// <summary>
        /// 上传时间
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }


        /// <summary>
		/// 病例号
		/// </summary>		
		[Column("ACCTID")]
        public string AcctID { get; set; }


        /// <summary>
		/// 发药批次
		/// </summary>		
		[Column("DISPENSINGID")]
        public string DispensingID { get; set; }


        /// <summary>
		/// 药品编号
		/// </summary>		
		[Column("DRUGID")]
        public string DrugID { get; set; }


        /// <summary>
		/// 单位编号
		/// </summary>		
		[Column("UNITID")]
        public string UnitID { get; set; }


        /// <summary>
		/// 单位名称
		/// </summary>		
		[Column("UNITNAME")]
        public string UnitName { get; set; }


        /// <summary>
		/// 发药时间
		/// </summary>		
		[Column("DISPENSINGTIME")]
        public DateTime? DispensingTime { get; set; }


        /// <summary>
		/// 数量
		/// </summary>		
		[Column("QUANTITY",TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }


        /// <summary>
		/// 合计零售价
		/// </summary>		
		[Column("TOTALSELLINGPRICE",TypeName = "decimal(18, 4)")]
        public decimal TotalSellingPrice { get; set; }


        /// <summary>
		/// 合计购入价
		/// </summary>		
		[Column("TOTALBUYINGPRICE",TypeName = "decimal(18, 4)")]
        public decimal TotalBuyingPrice { get; set; }


        /// <summary>
		/// 病区
		/// </summary>		
		[Column("ISWARD")]
        public int IsWard { get; set; }


        /// <summary>
		/// 退药
		/// </summary>		
		[Column("ISREFUND")]
        public int IsRefund { get; set; }


        /// <summary>
		/// 病人姓名
		/// </summary>		
		[Column("PATIENTNAME")]
        public string PatientName { get; set; }


        /// <summary>
		/// 门诊号
		/// </summary>		
		[Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }


        /// <summary>
		/// 医疗类型
		/// </summary>		
		[Column("MEDICALID")]
        public string MedicalID { get; set; }


        /// <summary>
		/// 医生
		/// </summary>		
		[Column("DOCTORNAME")]
        public string DoctorName { get; set; }


        /// <summary>
		/// 就诊卡号
		/// </summary>		
		[Column("CARDNO")]
        public string CardNo { get; set; }


        /// <summary>
		/// 1有效2作废
		/// </summary>		
		[Column("RECORDSTATE")]
        public int RecordState { get; set; }


        /// <summary>
		/// 药品名称
		/// </summary>		
		[Column("DRUGNAME")]
        public string DrugName { get; set; }


        /// <summary>
		/// 药品规格
		/// </summary>		
		[Column("SPECIFICATION")]
        public string Specification { get; set; }


        /// <summary>
		/// 生产厂家
		/// </summary>		
		[Column("MANUNAME")]
        public string ManuName { get; set; }


        /// <summary>
		/// 零售价
		/// </summary>		
		[Column("SELLINGPRICE",TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }


        /// <summary>
		/// 购入价
		/// </summary>		
		[Column("BUYINGPRICE",TypeName = "decimal(18, 4)")]
        public decimal BuyingPrice { get; set; }

    }
}
