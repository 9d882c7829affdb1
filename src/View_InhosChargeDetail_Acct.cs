using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps VIEW_INHOSCHARGEDETAIL_ACCT, which holds inpatient settlement lines. Compared with
    /// View_InhosChargeDetail it adds SUB_ORG_CODE, ORITOTALCOST, the operator, the settlement
    /// date, the master record id and the daily serial number, and it drops the self-paid amount
    /// and the receipt columns.
    /// </summary>
    [Table("VIEW_INHOSCHARGEDETAIL_ACCT")]
    public class View_InhosChargeDetail_Acct : ViewEntity
    {
        /// <summary>
        /// Empty public parameterless constructor used when rows are materialized.
        /// </summary>
        public View_InhosChargeDetail_Acct()
        {
        }
 
        /// <summary>
        /// 主键
        /// </summary>		
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// His标识 区分His
        /// </summary>		
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 子机构代码
        /// </summary>		
        [Column("SUB_ORG_CODE")]
        public string Sub_Org_Code { get; set; }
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
        /// 是否删除
        /// </summary>		
        [Column("ISDEL")]
        public int IsDel { get; set; }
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
        /// 是否上传
        /// </summary>		
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        /// <summary>
        /// 上传时间
        /// </summary>		
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }
        /// <summary>
        /// 住院号
        /// </summary>		
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        /// <summary>
        /// 结算单流水号
        /// </summary>		
        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }
        /// <summary>
        /// 收入项目ID
        /// </summary>		
        [Column("INCOMEPROJECTID")]
        public string IncomeProjectID { get; set; }
        /// <summary>
        /// 收入项目名称
        /// </summary>		
        [Column("INCOMEPROJECTNAME")]
        public string IncomeProjectName { get; set; }
        /// <summary>
        /// 合计金额
        /// </summary>		
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }
        /// <summary>
        /// 原价金额
        /// </summary>		
        [Column("ORITOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal OriTotalCost { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>		
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        /// <summary>
        /// 结算日期
        /// </summary>		
        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }
        /// <summary>
        /// 记录状态
        /// </summary>		
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 结算主记录ID
        /// </summary>		
        [Column("MASTERID")]
        public int MasterID { get; set; }
        /// <summary>
        /// 日结序列号
        /// </summary>		
        [Column("DAILYSERIALNO")]
        public string DailySerialNo { get; set; }
    }
}
