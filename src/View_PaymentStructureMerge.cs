using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{ 
    /// <summary>
    /// Maps this class to the VIEW_PAYMENTSTRUCTUREMERGE view. Each property binds to the column
    /// named in its Column attribute, so renaming a property is safe but renaming a column string
    /// is not. The view merges payment rows, and IsMain tells subtotal parents (1) from their
    /// original detail rows (2).
    /// </summary>
    [Table("VIEW_PAYMENTSTRUCTUREMERGE")]
    public class View_PaymentStructureMerge : ViewEntity
	{
        /// <summary>
        ///医院机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        ///收入方式
        /// </summary>
        [Column("PAYMENTTYPEID")]
        public string PaymentTypeID { get; set; }


        /// <summary>
        ///收入金额
        /// </summary>
        [Column("PAYMENTAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal PaymentAmount { get; set; }


        /// <summary>
        ///付款流水号
        /// </summary>
        [Column("PAYMENTSERIALNO")]
        public string PaymentSerialNo { get; set; }

  

        /// <summary>
        ///当前病人挂号流水号
        /// </summary>
        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }


        /// <summary>
        ///患者医保唯一识别串
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }



        /// <summary>
        ///门诊结算方式
        /// </summary>
        [Column("SENDOUTID")]
        public string SendOutID { get; set; }


        /// <summary>
        ///门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }


        /// <summary>
        ///病人患者唯一ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }




        /// <summary>
        ///病人操作人
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }


        /// <summary>
        ///病人维护状态如果为2，则代表该笔付款是退款
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }


        /// <summary>
        ///是否所属小计0不是1父级小计2子集原始明细
        /// </summary>
        [Column("ISMAIN")]
        public int IsMain { get; set; }



        /// <summary>
        ///退款序号
        /// </summary>
        [Column("REFUNDNO")]
        public string RefundNo { get; set; }


        /// <summary>
        ///支付时间
        /// </summary>
        [Column("PAYTIME")]
        public Nullable<DateTime> PayTime { get; set; }

        /// <summary>
        ///主键ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }


        /// <summary>
        ///更新人
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }


        /// <summary>
        ///更新时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public Nullable<DateTime> Update_Time { get; set; }


        /// <summary>
        ///0正常 1删除
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }


        /// <summary>
        ///创建人
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }


        /// <summary>
        ///0 未上传 1 上传
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }




        /// <summary>
        ///优惠类型0正常状态，1部分优惠金额，2全部优惠金额，3退款
        /// </summary>
        [Column("DISCOUNTYPE")]
        public int DiscounType { get; set; }





        /// <summary>
        ///上传时间
        /// </summary>
        [Column("UPLOAD_TIME")]
        public Nullable<DateTime> Upload_Time { get; set; }


        /// <summary>
        ///创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public Nullable<DateTime> Create_Time { get; set; }


        /// <summary>
        /// Nullable because a view row may carry no settlement date. The property order here
        /// differs from View_Payment_Structure, and only the Column names tie properties to
        /// columns.
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public Nullable<DateTime> SettlementDate { get; set; }

        /// <summary>
        /// Kept as a string so any leading zeros in the daily serial number survive.
        /// </summary>
        [Column("DAILYSERIALNO")]
        public string DailySerialNo { get; set; }

    }
}
