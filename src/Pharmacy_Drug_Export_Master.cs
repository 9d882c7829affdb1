using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药材物资领用出库主表
    /// </summary>
    [Table("PHARMACY_DRUG_EXPORT_MASTER")]
    public class Pharmacy_Drug_Export_Master : Entity
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Pharmacy_Drug_Export_Master() { }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 出库编号
        /// </summary>
        [Column("OUTPUTNO")]
        public string OutputNo { get; set; }

        /// <summary>
        /// 库房ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 出库日期
        /// </summary>
        [Column("OUTPUTDATE")]
        public DateTime? Outputdate { get; set; }

        /// <summary>
        /// 出库类型ID
        /// </summary>
        [Column("OUTPUTCLASSID")]
        public string OutputClassID { get; set; }

        /// <summary>
        /// 出库统计ID
        /// </summary>
        [Column("OUTPUTSTATISTICSID")]
        public string OutputStatisticsID { get; set; }

        /// <summary>
        /// 品种数
        /// </summary>
        [Column("TOTALCOUNT")]
        public int TotalCount { get; set; }

        /// <summary>
        /// 总购价
        /// </summary>
        [Column("TOTALBUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal TotalBuyingPrice { get; set; }

        /// <summary>
        /// 总实际购进价
        /// </summary>
        [Column("TOTALREALBUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal TotalRealBuyingPrice { get; set; }

        /// <summary>
        /// 总零价
        /// </summary>
        [Column("TOTALSELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal TotalSellingPrice { get; set; }

        /// <summary>
        /// 经手人
        /// </summary>
        [Column("HANDLEDPEOPLE")]
        public string HandledPeople { get; set; }

        /// <summary>
        /// 经手人ID
        /// </summary>
        [Column("HANDLEDPEOPLEID")]
        public string HandledPeopleID { get; set; }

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
        /// 审核标志
        /// </summary>
        [Column("AUDITMARK")]
        public int AuditMark { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [Column("AUDITION")]
        public string Audition { get; set; }

        /// <summary>
        /// 审核人ID
        /// </summary>
        [Column("AUDITIONID")]
        public string AuditionID { get; set; }

        /// <summary>
        /// 接收标志
        /// </summary>
        [Column("RECEIVEMARK")]
        public int ReceiveMark { get; set; }

        /// <summary>
        /// 领用科室品种数
        /// </summary>
        [Column("VARIETYCOUNT")]
        public int VarietyCount { get; set; }

        /// <summary>
        /// 领用人
        /// </summary>
        [Column("RECEIVER")]
        public string Receiver { get; set; }

        /// <summary>
        /// 领用科室ID
        /// </summary>
        [Column("RECEIVERDEPTID")]
        public string ReceiverDeptID { get; set; }

        /// <summary>
        /// 领用机构编码
        /// </summary>
        [Column("RECEIVERORGCODE")]
        public string ReceiverOrgCode { get; set; }

        /// <summary>
        /// 领用人ID
        /// </summary>
        [Column("RECEIVERID")]
        public string ReceiverID { get; set; }

        /// <summary>
        /// 领用时间
        /// </summary>
        [Column("RECEIVETIME")]
        public DateTime? ReceiveTime { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }

        /// <summary>
        /// 入库编码
        /// </summary>
        [Column("INPUTNO")]
        public string InputNo { get; set; }

        /// <summary>
        /// 凭证号
        /// </summary>
        [Column("VOUCHERNO")]
        public string VoucherNo { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        [Column("APPNO")]
        public string AppNo { get; set; }

        /// <summary>
        /// 验收人员ID
        /// </summary>
        [Column("ACCEPTID")]
        public string AcceptID { get; set; }

        /// <summary>
        /// 验收人员姓名
        /// </summary>
        [Column("ACCEPTNAME")]
        public string AcceptName { get; set; }
    }
}
