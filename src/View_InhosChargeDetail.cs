using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps VIEW_INHOSCHARGEDETAIL, which holds inpatient charge lines. According to the existing
    /// comments, ChargeSerialNo here is the pricing slip serial number.
    /// </summary>
    [Table("VIEW_INHOSCHARGEDETAIL")]
    public class View_InhosChargeDetail : ViewEntity
    {
        /// <summary>
        /// Empty public parameterless constructor so the data layer can create the object and fill
        /// it from a view row.
        /// </summary>
        public View_InhosChargeDetail()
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
        /// 划价单流水号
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
        /// 发生金额
        /// </summary>		
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }
        /// <summary>
        /// 自付金额
        /// </summary>		
        [Column("PROPORTIONCOST", TypeName = "decimal(18, 4)")]
        public decimal ProportionCost { get; set; }
        /// <summary>
        /// 收据ID
        /// </summary>		
        [Column("RECEIPTID")]
        public string ReceiptID { get; set; }
        /// <summary>
        /// 收据名称
        /// </summary>		
        [Column("RECEIPTNAME")]
        public string ReceiptName { get; set; }
    }
}
