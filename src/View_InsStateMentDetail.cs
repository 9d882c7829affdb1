using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps VIEW_INSSTATEMENTDETAIL. It holds per-settlement insurance amounts, with ID held as a
    /// string rather than an int.
    /// </summary>
    [Table("VIEW_INSSTATEMENTDETAIL")]
    public class View_InsStateMentDetail : ViewEntity {
        public View_InsStateMentDetail() {}
				
        /// <summary>
        ///自动编号
        /// </summary>
        [Column("ID")]
        public string ID {get;set;}
        /// <summary>
        ///机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code {get;set;}
        /// <summary>
        ///分院编码
        /// </summary>
        [Column("SUBORG_CODE")]
        public string SubOrg_Code {get;set;}
        /// <summary>
        ///服务时间
        /// </summary>
        [Column("CHARGEDATE")]
        public string CHARGEDATE {get;set;}
        /// <summary>
        ///结算交易流水号
        /// </summary>
        [Column("JSJYLSH")]
        public string JSJYLSH {get;set;}
        /// <summary>
        ///参保人员类别
        /// </summary>
        [Column("CBRYLB")]
        public string CBRYLB {get;set;}
        /// <summary>
        ///参保人员子类别
        /// </summary>
        [Column("CBRYZLB")]
        public string CBRYZLB {get;set;}
        /// <summary>
        /// Record state is a string in this view but an int in VIEW_INSSTATEMENTDETAIL2, so values
        /// from the two are compared as text here.
        /// </summary>
        [Column("RECORDSTATE")]
        public string RecordState {get;set;}
        /// <summary>
        ///j结算时间
        /// </summary>
        [Column("SFSJ")]
        public System.DateTime SFSJ {get;set;}
        /// <summary>
        ///交易类型
        /// </summary>
        [Column("JYLX")]
        public int JYLX {get;set;}
        /// <summary>
        ///卡号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo {get;set;}
        /// <summary>
        ///HIS结算流水号
        /// </summary>
        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo {get;set;}
        /// <summary>
        ///票据类别
        /// </summary>
        [Column("BILLTYPE")]
        public string BillType {get;set;}
        /// <summary>
        /// Bill type name, paired with the BillType code above.
        /// </summary>
        [Column("BILLTYPENAME")]
        public string BillTypeName {get;set;}
        /// <summary>
        ///医疗费用总额
        /// </summary>
        [Column("YLFYZE", TypeName = "decimal(18, 4)")]
        public decimal YLFYZE {get;set;}
        /// <summary>
        ///T医疗费用—双通道（1级)
        /// </summary>
        [Column("YLFYZFYFZE1", TypeName = "decimal(18, 4)")]
        public decimal YLFYZFYFZE1 {get;set;}
        /// <summary>
        ///医疗费用—双通道（2级)
        /// </summary>
        [Column("YLFYZFYFZE2", TypeName = "decimal(18, 4)")]
        public decimal YLFYZFYFZE2 {get;set;}
        /// <summary>
        ///现金支付方式(A)
        /// </summary>
        [Column("XJZFSA", TypeName = "decimal(18, 4)")]
        public decimal XJZFSA {get;set;}
        /// <summary>
        ///现金支付方式(B)
        /// </summary>
        [Column("XJZFSB", TypeName = "decimal(18, 4)")]
        public decimal XJZFSB {get;set;}
        /// <summary>
        ///现金支付方式(C)
        /// </summary>
        [Column("XJZFSC", TypeName = "decimal(18, 4)")]
        public decimal XJZFSC {get;set;}
        /// <summary>
        ///现金支付方式(D)
        /// </summary>
        [Column("XJZFSD", TypeName = "decimal(18, 4)")]
        public decimal XJZFSD {get;set;}
        /// <summary>
        ///个帐定额支付（个帐支付）：个人账户支付的定额费用
        /// </summary>
        [Column("GRDNZHZFS", TypeName = "decimal(18, 4)")]
        public decimal GRDNZHZFS {get;set;}
        /// <summary>
        ///个帐零头支付（挂钩支付）：与个人医疗账户挂钩支付的费用
        /// </summary>
        [Column("GRLNZHZFS", TypeName = "decimal(18, 4)")]
        public decimal GRLNZHZFS {get;set;}
        /// <summary>
        ///部分县实行医疗救助的统筹基金支付：统筹基金的救助费用
        /// </summary>
        [Column("GBJJZFS", TypeName = "decimal(18, 4)")]
        public decimal GBJJZFS {get;set;}
        /// <summary>
        ///统筹基金支付
        /// </summary>
        [Column("TCZFS", TypeName = "decimal(18, 4)")]
        public decimal TCZFS {get;set;}
        /// <summary>
        ///大额救助基金支付
        /// </summary>
        [Column("JZZFS", TypeName = "decimal(18, 4)")]
        public decimal JZZFS {get;set;}
        /// <summary>
        ///商业保险基金支付(门诊)
        /// </summary>
        [Column("SHJZZFS", TypeName = "decimal(18, 4)")]
        public decimal SHJZZFS {get;set;}
        /// <summary>
        ///残联基金支付(门诊)
        /// </summary>
        [Column("XJZHZFS", TypeName = "decimal(18, 4)")]
        public decimal XJZHZFS {get;set;}
        /// <summary>
        ///其它社会救助支付 (门诊)
        /// </summary>
        [Column("QTZFXZFS", TypeName = "decimal(18, 4)")]
        public decimal QTZFXZFS {get;set;}
        /// <summary>
        ///其它社会基金支付(门诊) 备用
        /// </summary>
        [Column("QTZFS3", TypeName = "decimal(18, 4)")]
        public decimal QTZFS3 {get;set;}
    }
}
