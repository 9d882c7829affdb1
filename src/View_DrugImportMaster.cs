using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药品入库单
    /// </summary>
    [Table("VIEW_DRUGIMPORTMASTER")]
    public class View_DrugImportMaster : ViewEntity
    {
        /// <summary>
		/// 机构代码
		/// </summary>		
		[Column("ORG_CODE")]
        public string Org_Code { get; set; }


        /// <summary>
		/// 入库单号
		/// </summary>		
		[Column("INPUTNO")]
        public string InputNo { get; set; }


        /// <summary>
		/// 入库日期
		/// </summary>		
		[Column("INPUTDATE")]
        public DateTime? InputDate { get; set; }


        /// <summary>
		/// 入库科室
		/// </summary>		
		[Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 入库科室
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }


        /// <summary>
		/// 供应商
		/// </summary>		
		[Column("SUPPLIERNAME")]
        public string SupplierName { get; set; }

        /// <summary>
        /// 供应商id
        /// </summary>		
        [Column("SUPPLIERID")]
        public string SupplierID { get; set; }


        /// <summary>
		/// 入库类别
		/// </summary>		
		[Column("INPUTCLASSID")]
        public string InputClassID { get; set; }


        /// <summary>
        /// 入库类别
        /// </summary>		
        [Column("INPUTCLASSNAME")]
        public string InputClassName { get; set; }


        /// <summary>
		/// 品种个数
		/// </summary>		
		[Column("TOTALCOUNT")]
        public int TotalCount { get; set; }


        /// <summary>
		/// 总购入价
		/// </summary>		
		[Column("TOTALBUYINGPRICE",TypeName = "decimal(18, 4)")]
        public decimal TotalBuyingPrice { get; set; }


        /// <summary>
		/// 总零售价
		/// </summary>		
		[Column("TOTALSELLINGPRICE",TypeName = "decimal(18, 4)")]
        public decimal TotalsellingPrice { get; set; }


        /// <summary>
		/// 备注
		/// </summary>		
		[Column("REMARK")]
        public string Remark { get; set; }


        /// <summary>
		/// 操作员
		/// </summary>		
		[Column("OPERATOR")]
        public string Operator { get; set; }


        /// <summary>
		/// 操作员ID
		/// </summary>		
		[Column("OPERATORID")]
        public string OperatorID { get; set; }


        /// <summary>
		/// 审核时间
		/// </summary>		
		[Column("AUDITTIME")]
        public DateTime? AuditTime { get; set; }


        /// <summary>
		/// 审核状态
		/// </summary>		
		[Column("AUDITMARK")]
        public int AuditMark { get; set; }


        /// <summary>
		/// 审核人
		/// </summary>		
		[Column("AUDITION")]
        public string Audition { get; set; }


        /// <summary>
		/// 审核人id
		/// </summary>		
		[Column("AUDITIONID")]
        public string AuditionID { get; set; }


        /// <summary>
		/// 凭证号
		/// </summary>		
		[Column("VOUCHERNO")]
        public string VoucherNo { get; set; }


        /// <summary>
        /// 药品-入库母表-编号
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
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

    }
}
