using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药品出库单
    /// </summary>
    [Table("VIEW_DRUGEXPORTMASTER")]
    public class View_DrugExportMaster : ViewEntity
    {
        /// <summary>
		/// 机构代码
		/// </summary>		
		[Column("ORG_CODE")]
        public string Org_Code { get; set; }


        /// <summary>
		/// 出库单号
		/// </summary>		
		[Column("OUTPUTNO")]
        public string OutputNo { get; set; }


        /// <summary>
		/// 出库科室
		/// </summary>		
		[Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 出库科室
        /// </summary>	
        [Column("DEPTNAME")]
        public string DeptName { get; set; }


        /// <summary>
		/// 出库日期
		/// </summary>		
		[Column("OUTPUTDATE")]
        public DateTime? Outputdate { get; set; }


        /// <summary>
		/// 备注
		/// </summary>		
		[Column("REMARK")]
        public string Remark { get; set; }


        /// <summary>
		/// 领用科室
		/// </summary>		
		[Column("RECEIVERDEPTID")]
        public string ReceiverDeptID { get; set; }


        /// <summary>
		/// 领用科室
		/// </summary>		
		[Column("RECEIVERDEPTNAME")]
        public string ReceiverDeptName { get; set; }


        /// <summary>
		/// 其他出库机构
		/// </summary>		
		[Column("RECEIVERORGCODE")]
        public string ReceiverOrgCode { get; set; }


        /// <summary>
		/// 出库类别
		/// </summary>        
		[Column("OUTPUTCLASSID")]
        public string OutputClassID { get; set; }

        /// <summary>
        /// 出库类别名称
        /// </summary>        
        [Column("OUTPUTCLASSNAME")]
        public string OutputClassName { get; set; }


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
		/// 审核日期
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
		/// 签收状态
		/// </summary>		
		[Column("RECEIVEMARK")]
        public int ReceiveMark { get; set; }


        /// <summary>
		/// 签收人
		/// </summary>		
		[Column("RECEIVER")]
        public string Receiver { get; set; }


        /// <summary>
		/// 签收人id
		/// </summary>		
		[Column("RECEIVERID")]
        public string ReceiverID { get; set; }


        /// <summary>
		/// 签收日期
		/// </summary>		
		[Column("RECEIVETIME")]
        public DateTime? ReceiveTime { get; set; }


        /// <summary>
		/// 入库单号
		/// </summary>		
		[Column("INPUTNO")]
        public string InputNo { get; set; }


        /// <summary>
		/// 凭证号
		/// </summary>		
		[Column("VOUCHERNO")]
        public string VoucherNo { get; set; }


        /// <summary>
        /// 药品-出库母表-编号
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
