/*
 * Maps rows of the VIEW_PAYMENT_STRUCTURE database view to objects, one property per column named
 * in its Column attribute. Each row describes one payment: organization, payment type and channel,
 * amount, the serial numbers that tie it to a charge and an outpatient visit, and integer state
 * flags whose meanings the existing comments give, such as RecordState 2 for a refund. Unlike the
 * merged payment view in this namespace, it adds channel, nature, people type, main organization,
 * invoice number and CAZF columns, and its IsMain comment lists only the values 0 and 1.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{ 
    /// <summary>
    /// The class is bound to the view only by this name string, which must match the database
    /// object exactly.
    /// </summary>
    [Table("VIEW_PAYMENT_STRUCTURE")]
    public class View_Payment_Structure : ViewEntity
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
        ///insert Tb_BaseData中的名称
        ///
        ///
        ///支付渠道
        /// </summary>
        [Column("PAYMENTCHANNEL")]
        public string PaymentChannel { get; set; }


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
        ///优惠类型0正常状态，1部分优惠金额，2全部优惠金额，3退款
        /// </summary>
        [Column("DISCOUNTYPE")]
        public int DiscounType { get; set; }


        /// <summary>
        ///是否小计0不是1子集原始明细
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
        /// The same DAILYSERIALNO and SETTLEMENTDATE column pair also appears in the merged payment
        /// view and in both women free total views in this namespace.
        /// </summary>
        [Column("DAILYSERIALNO")]
        public string DailySerialNo { get; set; }

        /// <summary>
        /// The settlement date is nullable, so a payment row may have none yet; a date-range filter
        /// excludes such rows unless it handles null separately.
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public Nullable<DateTime> SettlementDate { get; set; }

        /// <summary>
        /// NatureID is kept as a plain string. The valuation master view's comment lists MEDICARE,
        /// NORMAL and WOMENFREE for a column of the same name.
        /// </summary>
        [Column("NATUREID")]
        public string NatureID { get; set; }

        [Column("PEOPLETYPE")]
        public string PeopleType { get; set; }

        /// <summary>
        /// Each row carries two organization codes, this one and Org_Code, so any filter must pick
        /// the intended one.
        /// </summary>
        [Column("MAINORG_CODE")]
        public string MainOrg_Code { get; set; }


        /// <summary>
        ///电子票据号码
        /// </summary>
        [Column("INVOICENUMBER")]
        public string InvoiceNumber { get; set; }

        /// <summary>
        /// CAZF uses the same decimal(18, 4) store type as PaymentAmount: 18 digits with 4 after
        /// the point. A value of 12.3456 fits exactly, while 12.34567 has to be rounded to fit.
        /// </summary>
        [Column("CAZF",TypeName = "decimal(18, 4)")]
        public decimal CAZF { get; set; }
    }
}
