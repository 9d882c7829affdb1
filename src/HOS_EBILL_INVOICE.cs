using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// One electronic invoice per SendOutID, with its red reversal data and paper print state.
    /// CreateTime and EScarletCreateTime are strings, not DateTime, so sorting or comparing them
    /// depends on the text format. RecordState 0 means valid, 1 voided and 2 refunded; PBillState 0
    /// means not printed and 1 printed. PrintCount counts prints separately from PBillState, so
    /// keep both in step when printing.
    /// </summary>
    [Table("HOS_EBILL_INVOICE")]
    public class Hos_EBill_Invoice : Entity
    {
        /// <summary>
        /// Parameterless constructor for materialisation; counts and states start at 0, which means
        /// not printed and valid.
        /// </summary>
        public Hos_EBill_Invoice()
        {
        }
        ///<summary>
        ///机构编码
        ///</summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }
        /// <summary>
        /// 子机构编码 
        /// </summary>
        [Column("SUB_ORG_CODE")]
        public String Sub_Org_Code { get; set; }
        /// <summary>
        /// 睿医业务序列号 
        /// </summary>
        [Column("EBILLIBUSNO")]
        public String EBillIBusNo { get; set; }
        /// <summary>
        /// 收居户处方序列号 
        /// </summary>
        [Column("SENDOUTID")]
        public String SendOutID { get; set; }
        /// <summary>
        /// 卡号 
        /// </summary>
        [Column("CARDNO")]
        public String CardNo { get; set; }
        /// <summary>
        /// 发票号码 
        /// </summary>
        [Column("INVOICENUMBER")]
        public String InvoiceNumber { get; set; }
        /// <summary>
        /// 姓名 
        /// </summary>
        [Column("PATIENTNAME")]
        public String PatientName { get; set; }
        /// <summary>
        /// 病人编码 
        /// </summary>
        [Column("PATIENTID")]
        public String PatientID { get; set; }
        /// <summary>
        /// 票据批次号 
        /// </summary>
        [Column("BILLBATCHCODE")]
        public String BillBatchCode { get; set; }
        /// <summary>
        /// 票据号码 
        /// </summary>
        [Column("BILLNO")]
        public String BillNo { get; set; }
        /// <summary>
        /// 校验码 
        /// </summary>
        [Column("RANDOM")]
        public String Random { get; set; }
        /// <summary>
        /// 开票时间 
        /// </summary>
        [Column("CREATETIME")]
        public String CreateTime { get; set; }
        /// <summary>
        /// 处方结算类型 
        /// </summary>
        [Column("SETTLEMENTTYPE")]
        public String SettlementType { get; set; }
        /// <summary>
        /// 记录状态 0 有效票据 1作废 2退费 
        /// </summary>
        [Column("RECORDSTATE")]
        public Int32 RecordState { get; set; }
        /// <summary>
        /// 是否开具红字回冲单 
        /// </summary>
        [Column("ISSCARLET")]
        public String IsScarlet { get; set; }
        /// <summary>
        /// 是否打印纸质发票 
        /// </summary>
        [Column("ISPRTPAPER")]
        public String IsPrtPaper { get; set; }
        /// <summary>
        /// 纸质发票批次号 
        /// </summary>
        [Column("PBILLBATCHCODE")]
        public String PBillBatchCode { get; set; }
        /// <summary>
        /// 纸质发票票号 
        /// </summary>
        [Column("PBILLNO")]
        public String PBillNo { get; set; }
        /// <summary>
        /// 地点编码 
        /// </summary>
        [Column("PLACECODE")]
        public String PlaceCode { get; set; }
        /// <summary>
        /// 红字单批次号 
        /// </summary>
        [Column("ESCARLETBILLBATCHCODE")]
        public String EScarletBillBatchCode { get; set; }
        /// <summary>
        /// 红字单号 
        /// </summary>
        [Column("ESCARLETBILLNO")]
        public String EScarletBillNo { get; set; }
        /// <summary>
        /// 红字校验码 
        /// </summary>
        [Column("ESCARLETRANDOM")]
        public String EScarletRandom { get; set; }
        /// <summary>
        /// 红字开票时间 
        /// </summary>
        [Column("ESCARLETCREATETIME")]
        public String EScarletCreateTime { get; set; }
        /// <summary>
        /// 备注 
        /// </summary>
        [Column("REMARK")]
        public String ReMark { get; set; }
        /// <summary>
        /// 总金额 
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }
        /// <summary>
        /// 纸质发票打印状态 0 未打印 1已打印         
        /// </summary>
        [Column("PBILLSTATE")]
        public Int32 PBillState { get; set; }
        /// <summary>
        /// 明细数量 
        /// </summary>
        [Column("ITEMCOUNT")]
        public Int32 ItemCount { get; set; }
        /// <summary>
        /// 纸质发票打印时间 
        /// </summary>
        [Column("PRTPAPERTIME")]
        public DateTime? PrtPaperTime { get; set; }
        /// <summary>
        /// 纸质发票打印地址 
        /// </summary>
        [Column("PRTPAPERADDR")]
        public String PrtPaperAddr { get; set; }
        /// <summary>
        /// 打印次数 
        /// </summary>
        [Column("PRINTCOUNT")]
        public Int32 PrintCount { get; set; }
    }
}
